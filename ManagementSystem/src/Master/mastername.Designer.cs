using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ManagementSystem.Master
{
    partial class mastername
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
            this.txtname = new TextBox();
            this.btnnew = new Button();
            this.btnsave = new Button();
            this.btndelete = new Button();
            this.dataGridView1 = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(180, 30);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            // 
            // txtname
            // 
            this.txtname.Location = new Point(250, 27);
            this.txtname.Name = "txtname";
            this.txtname.Size = new Size(270, 20);
            this.txtname.TabIndex = 1;
            // 
            // btnnew
            // 
            this.btnnew.Location = new Point(250, 60);
            this.btnnew.Name = "btnnew";
            this.btnnew.Size = new Size(75, 23);
            this.btnnew.TabIndex = 2;
            this.btnnew.Text = "New";
            this.btnnew.UseVisualStyleBackColor = true;
            this.btnnew.Click += new System.EventHandler(this.btnnew_Click);
            // 
            // btnsave
            // 
            this.btnsave.Location = new Point(347, 60);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new Size(75, 23);
            this.btnsave.TabIndex = 3;
            this.btnsave.Text = "Save";
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // btndelete
            // 
            this.btndelete.Location = new Point(445, 60);
            this.btndelete.Name = "btndelete";
            this.btndelete.Size = new Size(75, 23);
            this.btndelete.TabIndex = 4;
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
            this.Column1});
            this.dataGridView1.Location = new Point(180, 100);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new Size(340, 300);
            this.dataGridView1.TabIndex = 5;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // Column1
            // 
            this.Column1.Name = "Column1";
            // 
            // mastername
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btndelete);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btnnew);
            this.Controls.Add(this.txtname);
            this.Controls.Add(this.label1);
            this.Name = "mastername";
            this.Size = new Size(760, 420);
            this.Load += new System.EventHandler(this.mastername_Load);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label1;
        private TextBox txtname;
        private Button btnnew;
        private Button btnsave;
        private Button btndelete;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Column1;
    }
}
