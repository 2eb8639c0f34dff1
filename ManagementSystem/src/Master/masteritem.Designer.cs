using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ManagementSystem.Master
{
    partial class masteritem
    {
        private IContainer components = null;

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
            this.label1 = new Label();
            this.txtitemcode = new TextBox();
            this.label2 = new Label();
            this.txtitemname = new TextBox();
            this.label3 = new Label();
            this.cmbcategory = new ComboBox();
            this.btncategory = new Button();
            this.label4 = new Label();
            this.cmbbrand = new ComboBox();
            this.btnbrand = new Button();
            this.label5 = new Label();
            this.cmbunit = new ComboBox();
            this.btnunit = new Button();
            this.label6 = new Label();
            this.txtpurchaserate = new TextBox();
            this.label7 = new Label();
            this.txtrate = new TextBox();
            this.label8 = new Label();
            this.txtmrp = new TextBox();
            this.label9 = new Label();
            this.txttaxpercent = new TextBox();
            this.btnnew = new Button();
            this.btnsave = new Button();
            this.btndelete = new Button();
            this.dataGridView1 = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(297, 31);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Item Code";
            // 
            // txtitemcode
            // 
            this.txtitemcode.Location = new Point(367, 28);
            this.txtitemcode.Name = "txtitemcode";
            this.txtitemcode.Size = new Size(270, 20);
            this.txtitemcode.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(297, 59);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Item Name";
            // 
            // txtitemname
            // 
            this.txtitemname.Location = new Point(367, 56);
            this.txtitemname.Name = "txtitemname";
            this.txtitemname.Size = new Size(270, 20);
            this.txtitemname.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(303, 87);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Category";
            // 
            // cmbcategory
            // 
            this.cmbcategory.FormattingEnabled = true;
            this.cmbcategory.Location = new Point(367, 84);
            this.cmbcategory.Name = "cmbcategory";
            this.cmbcategory.Size = new Size(270, 21);
            this.cmbcategory.TabIndex = 5;
            // 
            // btncategory
            // 
            this.btncategory.Location = new Point(643, 83);
            this.btncategory.Name = "btncategory";
            this.btncategory.Size = new Size(23, 23);
            this.btncategory.TabIndex = 6;
            this.btncategory.Text = "+";
            this.btncategory.UseVisualStyleBackColor = true;
            this.btncategory.Click += new System.EventHandler(this.btncategory_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(321, 115);
            this.label4.Name = "label4";
            this.label4.TabIndex = 7;
            this.label4.Text = "Brand";
            // 
            // cmbbrand
            // 
            this.cmbbrand.FormattingEnabled = true;
            this.cmbbrand.Location = new Point(367, 112);
            this.cmbbrand.Name = "cmbbrand";
            this.cmbbrand.Size = new Size(270, 21);
            this.cmbbrand.TabIndex = 8;
            // 
            // btnbrand
            // 
            this.btnbrand.Location = new Point(643, 111);
            this.btnbrand.Name = "btnbrand";
            this.btnbrand.Size = new Size(23, 23);
            this.btnbrand.TabIndex = 9;
            this.btnbrand.Text = "+";
            this.btnbrand.UseVisualStyleBackColor = true;
            this.btnbrand.Click += new System.EventHandler(this.btnbrand_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(327, 143);
            this.label5.Name = "label5";
            this.label5.TabIndex = 10;
            this.label5.Text = "Unit";
            // 
            // cmbunit
            // 
            this.cmbunit.FormattingEnabled = true;
            this.cmbunit.Location = new Point(367, 140);
            this.cmbunit.Name = "cmbunit";
            this.cmbunit.Size = new Size(270, 21);
            this.cmbunit.TabIndex = 11;
            // 
            // btnunit
            // 
            this.btnunit.Location = new Point(643, 139);
            this.btnunit.Name = "btnunit";
            this.btnunit.Size = new Size(23, 23);
            this.btnunit.TabIndex = 12;
            this.btnunit.Text = "+";
            this.btnunit.UseVisualStyleBackColor = true;
            this.btnunit.Click += new System.EventHandler(this.btnunit_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(273, 171);
            this.label6.Name = "label6";
            this.label6.TabIndex = 13;
            this.label6.Text = "Purchase Rate";
            // 
            // txtpurchaserate
            // 
            this.txtpurchaserate.Location = new Point(367, 168);
            this.txtpurchaserate.Name = "txtpurchaserate";
            this.txtpurchaserate.Size = new Size(270, 20);
            this.txtpurchaserate.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(291, 199);
            this.label7.Name = "label7";
            this.label7.TabIndex = 15;
            this.label7.Text = "Sales Rate";
            // 
            // txtrate
            // 
            this.txtrate.Location = new Point(367, 196);
            this.txtrate.Name = "txtrate";
            this.txtrate.Size = new Size(270, 20);
            this.txtrate.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(333, 227);
            this.label8.Name = "label8";
            this.label8.TabIndex = 17;
            this.label8.Text = "MRP";
            // 
            // txtmrp
            // 
            this.txtmrp.Location = new Point(367, 224);
            this.txtmrp.Name = "txtmrp";
            this.txtmrp.Size = new Size(270, 20);
            this.txtmrp.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(321, 255);
            this.label9.Name = "label9";
            this.label9.TabIndex = 19;
            this.label9.Text = "Tax %";
            // 
            // txttaxpercent
            // 
            this.txttaxpercent.Location = new Point(367, 252);
            this.txttaxpercent.Name = "txttaxpercent";
            this.txttaxpercent.Size = new Size(270, 20);
            this.txttaxpercent.TabIndex = 20;
            // 
            // btnnew
            // 
            this.btnnew.Location = new Point(368, 290);
            this.btnnew.Name = "btnnew";
            this.btnnew.Size = new Size(75, 23);
            this.btnnew.TabIndex = 21;
            this.btnnew.Text = "New";
            this.btnnew.UseVisualStyleBackColor = true;
            this.btnnew.Click += new System.EventHandler(this.btnnew_Click);
            // 
            // btnsave
            // 
            this.btnsave.Location = new Point(465, 290);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new Size(75, 23);
            this.btnsave.TabIndex = 22;
            this.btnsave.Text = "Save";
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // btndelete
            // 
            this.btndelete.Location = new Point(562, 290);
            this.btndelete.Name = "btndelete";
            this.btndelete.Size = new Size(75, 23);
            this.btndelete.TabIndex = 23;
            this.btndelete.Text = "Delete";
            this.btndelete.UseVisualStyleBackColor = true;
            this.btndelete.Click += new System.EventHandler(this.btndelete_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = SystemColors.ButtonFace;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9});
            this.dataGridView1.Location = new Point(73, 330);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new Size(799, 300);
            this.dataGridView1.TabIndex = 24;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Item Code";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Item Name";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Category";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Brand";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Unit";
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Purchase Rate";
            this.Column6.Name = "Column6";
            // 
            // Column7
            // 
            this.Column7.HeaderText = "Sales Rate";
            this.Column7.Name = "Column7";
            // 
            // Column8
            // 
            this.Column8.HeaderText = "MRP";
            this.Column8.Name = "Column8";
            // 
            // Column9
            // 
            this.Column9.HeaderText = "Tax %";
            this.Column9.Name = "Column9";
            // 
            // masteritem
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btndelete);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btnnew);
            this.Controls.Add(this.txttaxpercent);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtmrp);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtrate);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtpurchaserate);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btnunit);
            this.Controls.Add(this.cmbunit);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnbrand);
            this.Controls.Add(this.cmbbrand);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btncategory);
            this.Controls.Add(this.cmbcategory);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtitemname);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtitemcode);
            this.Controls.Add(this.label1);
            this.Name = "masteritem";
            this.Size = new Size(998, 658);
            this.Load += new System.EventHandler(this.masteritem_Load);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label1;
        private TextBox txtitemcode;
        private Label label2;
        private TextBox txtitemname;
        private Label label3;
        private ComboBox cmbcategory;
        private Button btncategory;
        private Label label4;
        private ComboBox cmbbrand;
        private Button btnbrand;
        private Label label5;
        private ComboBox cmbunit;
        private Button btnunit;
        private Label label6;
        private TextBox txtpurchaserate;
        private Label label7;
        private TextBox txtrate;
        private Label label8;
        private TextBox txtmrp;
        private Label label9;
        private TextBox txttaxpercent;
        private Button btnnew;
        private Button btnsave;
        private Button btndelete;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
    }
}
