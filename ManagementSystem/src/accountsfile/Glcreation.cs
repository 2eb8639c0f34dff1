/*
 * Keeps a company's party ledger records on a remote web service, shows them in a grid and sends
 * saves and deletes to the service as URL query values. load runs when the control loads, after
 * New, after a non-empty Save reply and after a confirmed Delete. It fetches the company's
 * records, refills the grid, proposes the next serial and clears the inputs. Clicking a row copies
 * its cells back into the inputs, so the next Save sends those values. Every request goes through
 * Get_HTML, which blocks the UI thread until the reply arrives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Web;


namespace ManagementSystem.accountsfile
{
    /// <summary>
    /// Party ledger screen. Each record travels to and from the web service as one '~'-joined
    /// string of serial, name, three address lines, phone, narration and account type, in that
    /// order.
    /// </summary>
    public class Glcreation : UserControl
    {
        connection obj = new connection();
        private Label label1;
        private Label label2;
        private Label label3;
        private ComboBox cmbprimary;
        private TextBox txtparticulars;
        private TextBox txtnarration;
        private DataGridView dataGridView1;
        private Button btnnew;
        private Button btnsave;
        private Button btndelete;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Name;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private TextBox txtaddress1;
        private Label label5;
        private TextBox txtaddress2;
        private Label label7;
        private TextBox txtaddress3;
        private Label label8;
        private TextBox txtphone;
        private Label label9;
        private TextBox txtsno;
        private Label label10;
        /// <summary>
        /// Read once when the control is built, so later changes to the static value are not seen
        /// by Save.
        /// </summary>
        string companyname = connection.companyname_global;
        private IContainer components = null;
        
	
        /// <summary>
        /// Only builds the controls; the first fetch waits for the Load event.
        /// </summary>
        public Glcreation()
        {
            InitializeComponent();
        	
        }
          
        /// <summary>
        /// Save is disabled while its request runs, and each of the three return paths below
        /// enables it again.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
             btnsave.Enabled = false;
            // Example: serial 12 with only a name "A" and the default type gives "12~A~~~~~~Sundry
            // Creditors~" followed by the company.
            string s = txtsno.Text + "~" + txtparticulars.Text + "~" +txtaddress1.Text+"~"+txtaddress2.Text+"~"+txtaddress3.Text+"~"+txtphone.Text+ "~"+txtnarration.Text + "~" + cmbprimary.Text+"~"+companyname;
            // '~' separates the fields and '@' ends each record the service lists, so a field
            // holding either would shift the fields or split the record: it is refused, and the
            // inputs stay as typed.
            if (s.Split('~').Length != 9 || s.Contains("@"))
            {
                MessageBox.Show("Enter the fields without ~ and @");
                btnsave.Enabled = true;
                return;
            }
            // The whole joined string is URL-encoded as a single query value, so spaces and '&' in
            // user text do not break the URL.
            string data = Get_HTML(connection.urllinkglobal + "ledgercreation.php?productsave=" + HttpUtility.UrlEncode(s));
            // An empty reply is a failed request, already shown by Get_HTML: nothing was saved,
            // so the inputs stay for another try.
            if (data == "")
            {
                btnsave.Enabled = true;
                return;
            }
            // The reply text is shown unchanged and is not checked for success; any non-empty
            // reply leads to a reload.
            MessageBox.Show(data);
             // Reloading shows the saved row, clears the inputs and moves the serial on; Save is
             // then enabled again for the next party.
             load();
             btnsave.Enabled = true;
        }

        /// <summary>
        /// New refetches the whole list rather than just clearing the inputs, so the grid and the
        /// proposed serial are refreshed too.
        /// </summary>
        private void btnnew_Click(object sender, EventArgs e)
        {
             load();
        }

        private void btndelete_Click(object sender, EventArgs e)
        {
           // The dialog offers only Yes and No, and only Yes sends a request.
           DialogResult result = MessageBox.Show("Do you want delete the Record?", "You can Continue!", MessageBoxButtons.YesNo);
			if (result == DialogResult.No) 
			{
				MessageBox.Show("App won´t Deleted");
			}
			if (result == DialogResult.Yes) 
			{
				// Deletion is keyed by serial and company only. The other fields are not sent.
				string ss=txtsno.Text+"~"+connection.companynameglobal;
				string dataa =  Get_HTML(connection.urllinkglobal +"ledgercreation.php?productdelete=" + HttpUtility.UrlEncode(ss));
				// The reply is shown even when it is empty after a failed request, and the list
				// reloads either way.
				MessageBox.Show(dataa);
				 load();
			}
        }
        
        /// <summary>
        /// Both are kept between calls: records holds the pieces of the last reply and fields the
        /// last record parsed, and load is the only method that fills them.
        /// </summary>
        string[] records;
        string[] fields;
        public void load()
        {
            
            // Without clearing first, each reload would append a second copy of every row.
            dataGridView1.Rows.Clear();
           
            string comname=connection.companynameglobal;
            // The company name is the only filter sent, so the list holds that company's ledgers
            // as returned by the service.
            string GetData = Get_HTML(connection.urllinkglobal + "ledgercreation.php?filllistview="+HttpUtility.UrlEncode(comname));
            records = GetData.Trim().Split('@');
            // Records are '@'-terminated, so the piece after the last '@' is skipped. An empty
            // reply splits into one empty piece, and the loop then adds no rows.
            for (int i = 0; i <= records.Length - 2; i++)
            {
                // Each record needs at least eight '~' fields or the indexing below throws. Field
                // order must match the grid columns.
                fields = records[i].Trim().Split('~');
                // Pieces after the eighth, such as a trailing company field, are ignored.
                dataGridView1.Rows.Add(fields[0], fields[1], fields[2],fields[3],fields[4],fields[5],fields[6],fields[7]);
                // The serial of the last row listed, plus one, becomes the next serial, for
                // example last row "14" gives "15". With no rows, the previous text stays.
                txtsno.Text = (Convert.ToInt32(fields[0]) + 1).ToString();
            }
            // Clearing happens after the loop, so the grid rows and the new serial keep their
            // fetched values.
            txtparticulars.Text = "";
            txtnarration.Text = "";
            txtaddress1.Text="";
            txtaddress2.Text="";
            txtaddress3.Text="";
            txtphone.Text="";
            txtnarration.Text="";
            // Resets the account type to the first entry in the list.
            cmbprimary.Text = "Sundry Creditors";
        }
         /// <summary>
         /// Any failure, such as a network error or a bad URL, is shown to the user and returns an
         /// empty string instead of throwing.
         /// </summary>
         public static string Get_HTML(string Url)
        {
            // Declared outside the try so that finally can still reach it.
            WebResponse objResponse = null;
            string Content = "";
            try
            {
                // GetResponse blocks until the reply arrives and throws on an HTTP error status,
                // which the catch below turns into a message and an empty result.
                WebRequest objRequest = WebRequest.Create(Url);
                objResponse = objRequest.GetResponse();
                Stream objStream = objResponse.GetResponseStream();
                // With no encoding given, the reader decodes as UTF-8 unless the reply starts with
                // a byte-order mark.
                StreamReader objStreamReader = new StreamReader(objStream);

                Content = objStreamReader.ReadToEnd();

                // Disposing the reader also closes the response stream.
                objStreamReader.Dispose();


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                Content = "";
            }
            finally
            {
                // The response is closed even when reading fails.
                if (objResponse != null) objResponse.Close();
            }

            // An empty but successful reply also gives "", which callers cannot tell apart from a
            // failure; Save treats both as failures.
            return Content;
        }

        /// <summary>
        /// The handler is attached in InitializeComponent.
        /// </summary>
        private void Glcreation_Load(object sender, EventArgs e)
        {
           
        	load();
        	
        }

        /// <summary>
        /// Cell indexes 0 to 7 follow the same field order that load uses, so a clicked row
        /// round-trips into the same inputs that Save joins.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
             // A row index of -1 means the header was clicked. The blank new row has no cell
             // values to read.
             if (e.RowIndex < 0 || dataGridView1.Rows[e.RowIndex].IsNewRow) return;
             txtsno.Text = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
              txtparticulars.Text = dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
             txtaddress1.Text = dataGridView1.Rows[e.RowIndex].Cells[2].Value.ToString();
             txtaddress2.Text = dataGridView1.Rows[e.RowIndex].Cells[3].Value.ToString();
             txtaddress3.Text = dataGridView1.Rows[e.RowIndex].Cells[4].Value.ToString();
             txtphone.Text = dataGridView1.Rows[e.RowIndex].Cells[5].Value.ToString();
            txtnarration.Text =dataGridView1.Rows[e.RowIndex].Cells[6].Value.ToString();
            // Setting Text directly keeps any stored type, even one not in the list.
            cmbprimary.Text = dataGridView1.Rows[e.RowIndex].Cells[7].Value.ToString();
        }

        /// <summary>
        /// components is never assigned here, so only the base disposal releases the child
        /// controls.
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
        /// Builds and places every control. The grid's column order must match the field order used
        /// by load and by the cell click handler. BeginInit and EndInit bracket the grid setup, and
        /// the Load handler that starts the first fetch is wired near the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.cmbprimary = new ComboBox();
            this.txtparticulars = new TextBox();
            this.txtnarration = new TextBox();
            this.dataGridView1 = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Name = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.btnnew = new Button();
            this.btnsave = new Button();
            this.btndelete = new Button();
            this.txtaddress1 = new TextBox();
            this.label5 = new Label();
            this.txtaddress2 = new TextBox();
            this.label7 = new Label();
            this.txtaddress3 = new TextBox();
            this.label8 = new Label();
            this.txtphone = new TextBox();
            this.label9 = new Label();
            this.txtsno = new TextBox();
            this.label10 = new Label();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(232, 210);
            this.label1.Name = "label1";
            this.label1.Size = new Size(111, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Primary Account Type";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(281, 56);
            this.label2.Name = "label2";
            this.label2.Size = new Size(62, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Party Name";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(296, 239);
            this.label3.Name = "label3";
            this.label3.Size = new Size(47, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Naration";
            // 
            // cmbprimary
            // 
            this.cmbprimary.FormattingEnabled = true;
            this.cmbprimary.Items.AddRange(new object[] {
            "Sundry Creditors",
            "Sundry Debtors"});
            this.cmbprimary.Location = new Point(367, 202);
            this.cmbprimary.Name = "cmbprimary";
            this.cmbprimary.Size = new Size(270, 21);
            this.cmbprimary.TabIndex = 4;
            this.cmbprimary.Text = "Sundry Creditors";
            // 
            // txtparticulars
            // 
            this.txtparticulars.Location = new Point(367, 54);
            this.txtparticulars.Name = "txtparticulars";
            this.txtparticulars.Size = new Size(270, 20);
            this.txtparticulars.TabIndex = 5;
            // 
            // txtnarration
            // 
            this.txtnarration.Location = new Point(367, 231);
            this.txtnarration.Multiline = true;
            this.txtnarration.Name = "txtnarration";
            this.txtnarration.Size = new Size(270, 73);
            this.txtnarration.TabIndex = 6;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = SystemColors.ButtonFace;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Name,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7});
            this.dataGridView1.Location = new Point(73, 399);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(799, 256);
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "SNo";
            this.Column1.Name = "Column1";
            // 
            // Name
            // 
            this.Name.HeaderText = "Name";
            this.Name.Name = "Name";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Address1";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Address2";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Address3";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Phone";
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.HeaderText = "description";
            this.Column6.Name = "Column6";
            // 
            // Column7
            // 
            this.Column7.HeaderText = "primaryacc";
            this.Column7.Name = "Column7";
            // 
            // btnnew
            // 
            this.btnnew.Location = new Point(368, 344);
            this.btnnew.Name = "btnnew";
            this.btnnew.Size = new Size(75, 23);
            this.btnnew.TabIndex = 9;
            this.btnnew.Text = "New";
            this.btnnew.UseVisualStyleBackColor = true;
            this.btnnew.Click += new EventHandler(this.btnnew_Click);
            // 
            // btnsave
            // 
            this.btnsave.Location = new Point(492, 344);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new Size(75, 23);
            this.btnsave.TabIndex = 10;
            this.btnsave.Text = "Save";
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new EventHandler(this.btnsave_Click);
            // 
            // btndelete
            // 
            this.btndelete.Location = new Point(604, 344);
            this.btndelete.Name = "btndelete";
            this.btndelete.Size = new Size(75, 23);
            this.btndelete.TabIndex = 11;
            this.btndelete.Text = "Delete";
            this.btndelete.UseVisualStyleBackColor = true;
            this.btndelete.Click += new EventHandler(this.btndelete_Click);
            // 
            // txtaddress1
            // 
            this.txtaddress1.Location = new Point(367, 82);
            this.txtaddress1.Name = "txtaddress1";
            this.txtaddress1.Size = new Size(270, 20);
            this.txtaddress1.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(289, 85);
            this.label5.Name = "label5";
            this.label5.Size = new Size(54, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Address 1";
            // 
            // txtaddress2
            // 
            this.txtaddress2.Location = new Point(367, 110);
            this.txtaddress2.Name = "txtaddress2";
            this.txtaddress2.Size = new Size(270, 20);
            this.txtaddress2.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(289, 114);
            this.label7.Name = "label7";
            this.label7.Size = new Size(54, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Address 2";
            // 
            // txtaddress3
            // 
            this.txtaddress3.Location = new Point(367, 138);
            this.txtaddress3.Name = "txtaddress3";
            this.txtaddress3.Size = new Size(270, 20);
            this.txtaddress3.TabIndex = 19;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(289, 143);
            this.label8.Name = "label8";
            this.label8.Size = new Size(54, 13);
            this.label8.TabIndex = 18;
            this.label8.Text = "Address 3";
            // 
            // txtphone
            // 
            this.txtphone.Location = new Point(367, 166);
            this.txtphone.Name = "txtphone";
            this.txtphone.Size = new Size(270, 20);
            this.txtphone.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(305, 172);
            this.label9.Name = "label9";
            this.label9.Size = new Size(38, 13);
            this.label9.TabIndex = 20;
            this.label9.Text = "Phone";
            // 
            // txtsno
            // 
            this.txtsno.Location = new Point(367, 28);
            this.txtsno.Name = "txtsno";
            this.txtsno.Size = new Size(270, 20);
            this.txtsno.TabIndex = 23;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(317, 30);
            this.label10.Name = "label10";
            this.label10.Size = new Size(26, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Sno";
            // 
            // Glcreation
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.txtsno);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtphone);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtaddress3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtaddress2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtaddress1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btndelete);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btnnew);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.txtnarration);
            this.Controls.Add(this.txtparticulars);
            this.Controls.Add(this.cmbprimary);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Size = new Size(998, 658);
            this.Load += new EventHandler(this.Glcreation_Load);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
