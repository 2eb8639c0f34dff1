namespace ManagementSystem.Transaction
{
    partial class billentry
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblname = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblitems = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblqty = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblamount = new System.Windows.Forms.Label();
            this.txtbillno = new System.Windows.Forms.TextBox();
            this.txtdate = new System.Windows.Forms.DateTimePicker();
            this.cmbparty = new System.Windows.Forms.ComboBox();
            this.cmbbilltype = new System.Windows.Forms.ComboBox();
            this.cmbbillrate = new System.Windows.Forms.ComboBox();
            this.cmbproduct = new System.Windows.Forms.ComboBox();
            this.txtqty = new System.Windows.Forms.TextBox();
            this.txtdiscount = new System.Windows.Forms.TextBox();
            this.btnadd = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.itemcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.category = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mrp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxpercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnsave = new System.Windows.Forms.Button();
            this.btndelete = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblname
            // 
            this.lblname.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblname.AutoSize = true;
            this.lblname.Location = new System.Drawing.Point(10, 10);
            this.lblname.Name = "lblname";
            this.lblname.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 43);
            this.label1.Name = "label1";
            this.label1.Text = "Bill No";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(160, 43);
            this.label2.Name = "label2";
            this.label2.Text = "Date";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(320, 43);
            this.label3.Name = "label3";
            this.label3.Text = "Party";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(575, 43);
            this.label4.Name = "label4";
            this.label4.Text = "Bill Type";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(735, 43);
            this.label5.Name = "label5";
            this.label5.Text = "Rate Type";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 78);
            this.label6.Name = "label6";
            this.label6.Text = "Product";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(320, 78);
            this.label7.Name = "label7";
            this.label7.Text = "Qty";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(455, 78);
            this.label8.Name = "label8";
            this.label8.Text = "Discount";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 288);
            this.label9.Name = "label9";
            this.label9.Text = "Items";
            // 
            // lblitems
            // 
            this.lblitems.AutoSize = true;
            this.lblitems.Location = new System.Drawing.Point(50, 288);
            this.lblitems.Name = "lblitems";
            this.lblitems.Text = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(110, 288);
            this.label10.Name = "label10";
            this.label10.Text = "Total Qty";
            // 
            // lblqty
            // 
            this.lblqty.AutoSize = true;
            this.lblqty.Location = new System.Drawing.Point(170, 288);
            this.lblqty.Name = "lblqty";
            this.lblqty.Text = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(250, 288);
            this.label11.Name = "label11";
            this.label11.Text = "Bill Amount";
            // 
            // lblamount
            // 
            this.lblamount.AutoSize = true;
            this.lblamount.Location = new System.Drawing.Point(320, 288);
            this.lblamount.Name = "lblamount";
            this.lblamount.Text = "";
            // 
            // txtbillno
            // 
            this.txtbillno.Location = new System.Drawing.Point(65, 40);
            this.txtbillno.Name = "txtbillno";
            this.txtbillno.Size = new System.Drawing.Size(80, 20);
            this.txtbillno.TabIndex = 0;
            // 
            // txtdate
            // 
            this.txtdate.CustomFormat = "dd/MMM/yy";
            this.txtdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtdate.Location = new System.Drawing.Point(195, 40);
            this.txtdate.Name = "txtdate";
            this.txtdate.Size = new System.Drawing.Size(110, 20);
            this.txtdate.TabIndex = 1;
            // 
            // cmbparty
            // 
            this.cmbparty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbparty.FormattingEnabled = true;
            this.cmbparty.Location = new System.Drawing.Point(360, 40);
            this.cmbparty.Name = "cmbparty";
            this.cmbparty.Size = new System.Drawing.Size(200, 21);
            this.cmbparty.TabIndex = 2;
            // 
            // cmbbilltype
            // 
            this.cmbbilltype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbbilltype.FormattingEnabled = true;
            this.cmbbilltype.Items.AddRange(new object[] {
            "Cash",
            "Credit"});
            this.cmbbilltype.Location = new System.Drawing.Point(630, 40);
            this.cmbbilltype.Name = "cmbbilltype";
            this.cmbbilltype.Size = new System.Drawing.Size(90, 21);
            this.cmbbilltype.TabIndex = 3;
            // 
            // cmbbillrate
            // 
            this.cmbbillrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbbillrate.FormattingEnabled = true;
            this.cmbbillrate.Items.AddRange(new object[] {
            "Retail",
            "Wholesale"});
            this.cmbbillrate.Location = new System.Drawing.Point(795, 40);
            this.cmbbillrate.Name = "cmbbillrate";
            this.cmbbillrate.Size = new System.Drawing.Size(90, 21);
            this.cmbbillrate.TabIndex = 4;
            // 
            // cmbproduct
            // 
            this.cmbproduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbproduct.FormattingEnabled = true;
            this.cmbproduct.Location = new System.Drawing.Point(65, 75);
            this.cmbproduct.Name = "cmbproduct";
            this.cmbproduct.Size = new System.Drawing.Size(240, 21);
            this.cmbproduct.TabIndex = 5;
            // 
            // txtqty
            // 
            this.txtqty.Location = new System.Drawing.Point(360, 75);
            this.txtqty.Name = "txtqty";
            this.txtqty.Size = new System.Drawing.Size(80, 20);
            this.txtqty.TabIndex = 6;
            // 
            // txtdiscount
            // 
            this.txtdiscount.Location = new System.Drawing.Point(510, 75);
            this.txtdiscount.Name = "txtdiscount";
            this.txtdiscount.Size = new System.Drawing.Size(80, 20);
            this.txtdiscount.TabIndex = 7;
            // 
            // btnadd
            // 
            this.btnadd.Location = new System.Drawing.Point(605, 73);
            this.btnadd.Name = "btnadd";
            this.btnadd.Size = new System.Drawing.Size(75, 23);
            this.btnadd.TabIndex = 8;
            this.btnadd.Text = "Add";
            this.btnadd.UseVisualStyleBackColor = true;
            this.btnadd.Click += new System.EventHandler(this.btnadd_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemcode,
            this.itemname,
            this.unit,
            this.category,
            this.brand,
            this.mrp,
            this.rate,
            this.qty,
            this.discount,
            this.taxpercent,
            this.taxamount,
            this.cgst,
            this.sgst,
            this.total});
            this.dataGridView1.Location = new System.Drawing.Point(10, 105);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(1000, 170);
            this.dataGridView1.TabIndex = 9;
            // 
            // itemcode
            // 
            this.itemcode.DataPropertyName = "itemcode";
            this.itemcode.HeaderText = "Code";
            this.itemcode.Name = "itemcode";
            // 
            // itemname
            // 
            this.itemname.DataPropertyName = "itemname";
            this.itemname.HeaderText = "Item Name";
            this.itemname.Name = "itemname";
            // 
            // unit
            // 
            this.unit.DataPropertyName = "unit";
            this.unit.HeaderText = "Unit";
            this.unit.Name = "unit";
            // 
            // category
            // 
            this.category.DataPropertyName = "category";
            this.category.HeaderText = "Category";
            this.category.Name = "category";
            // 
            // brand
            // 
            this.brand.DataPropertyName = "brand";
            this.brand.HeaderText = "Brand";
            this.brand.Name = "brand";
            // 
            // mrp
            // 
            this.mrp.DataPropertyName = "mrp";
            this.mrp.HeaderText = "MRP";
            this.mrp.Name = "mrp";
            // 
            // rate
            // 
            this.rate.DataPropertyName = "rate";
            this.rate.HeaderText = "Rate";
            this.rate.Name = "rate";
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            this.qty.HeaderText = "Qty";
            this.qty.Name = "qty";
            // 
            // discount
            // 
            this.discount.DataPropertyName = "discount";
            this.discount.HeaderText = "Discount";
            this.discount.Name = "discount";
            // 
            // taxpercent
            // 
            this.taxpercent.DataPropertyName = "taxpercent";
            this.taxpercent.HeaderText = "Tax %";
            this.taxpercent.Name = "taxpercent";
            // 
            // taxamount
            // 
            this.taxamount.DataPropertyName = "taxamount";
            this.taxamount.HeaderText = "Tax Amount";
            this.taxamount.Name = "taxamount";
            // 
            // cgst
            // 
            this.cgst.DataPropertyName = "cgst";
            this.cgst.HeaderText = "CGST";
            this.cgst.Name = "cgst";
            // 
            // sgst
            // 
            this.sgst.DataPropertyName = "sgst";
            this.sgst.HeaderText = "SGST";
            this.sgst.Name = "sgst";
            // 
            // total
            // 
            this.total.DataPropertyName = "total";
            this.total.HeaderText = "Total";
            this.total.Name = "total";
            // 
            // btnsave
            // 
            this.btnsave.Location = new System.Drawing.Point(700, 283);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(75, 23);
            this.btnsave.TabIndex = 10;
            this.btnsave.Text = "Save";
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // btndelete
            // 
            this.btndelete.Location = new System.Drawing.Point(785, 283);
            this.btndelete.Name = "btndelete";
            this.btndelete.Size = new System.Drawing.Size(75, 23);
            this.btndelete.TabIndex = 11;
            this.btndelete.Text = "Delete";
            this.btndelete.UseVisualStyleBackColor = true;
            this.btndelete.Click += new System.EventHandler(this.btndelete_Click);
            // 
            // billentry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblname);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblitems);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblqty);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblamount);
            this.Controls.Add(this.txtbillno);
            this.Controls.Add(this.txtdate);
            this.Controls.Add(this.cmbparty);
            this.Controls.Add(this.cmbbilltype);
            this.Controls.Add(this.cmbbillrate);
            this.Controls.Add(this.cmbproduct);
            this.Controls.Add(this.txtqty);
            this.Controls.Add(this.txtdiscount);
            this.Controls.Add(this.btnadd);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btndelete);
            this.Name = "billentry";
            this.Size = new System.Drawing.Size(1020, 320);
            this.Load += new System.EventHandler(this.billentry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblname;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblitems;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblqty;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblamount;
        private System.Windows.Forms.TextBox txtbillno;
        private System.Windows.Forms.DateTimePicker txtdate;
        private System.Windows.Forms.ComboBox cmbparty;
        private System.Windows.Forms.ComboBox cmbbilltype;
        private System.Windows.Forms.ComboBox cmbbillrate;
        private System.Windows.Forms.ComboBox cmbproduct;
        private System.Windows.Forms.TextBox txtqty;
        private System.Windows.Forms.TextBox txtdiscount;
        private System.Windows.Forms.Button btnadd;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemname;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn category;
        private System.Windows.Forms.DataGridViewTextBoxColumn brand;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrp;
        private System.Windows.Forms.DataGridViewTextBoxColumn rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxpercent;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn cgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn total;
        private System.Windows.Forms.Button btnsave;
        private System.Windows.Forms.Button btndelete;
    }
}
