namespace FenvaDex.MIForm.BaseLine.ChooseCard
{
    partial class BaseChooseCard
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

        private void InitializeComponent()
        {
            this.lblCardType = new System.Windows.Forms.Label();
            this.rbgCardType = new System.Windows.Forms.ComboBox();
            this.lblBusinessType = new System.Windows.Forms.Label();
            this.cbBusinessType = new System.Windows.Forms.ComboBox();
            this.lblIDNumber = new System.Windows.Forms.Label();
            this.tbIDNumber = new System.Windows.Forms.TextBox();
            this.lblCardKind = new System.Windows.Forms.Label();
            this.cbCardType = new System.Windows.Forms.ComboBox();
            this.lblCardLevel = new System.Windows.Forms.Label();
            this.cbCardLevel = new System.Windows.Forms.ComboBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.lblAdmdvs = new System.Windows.Forms.Label();
            this.dgvAdmdvs = new System.Windows.Forms.DataGridView();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdmdvs)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCardType
            // 
            this.lblCardType.Location = new System.Drawing.Point(20, 23);
            this.lblCardType.Name = "lblCardType";
            this.lblCardType.Size = new System.Drawing.Size(85, 20);
            this.lblCardType.Text = "凭证类型";
            // 
            // rbgCardType
            // 
            this.rbgCardType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rbgCardType.Items.AddRange(new object[] { "电子凭证", "身份证", "社保卡" });
            this.rbgCardType.Location = new System.Drawing.Point(110, 20);
            this.rbgCardType.Name = "rbgCardType";
            this.rbgCardType.Size = new System.Drawing.Size(150, 20);
            this.rbgCardType.TabIndex = 0;
            this.rbgCardType.SelectedIndexChanged += new System.EventHandler(this.rbgCardType_SelectedIndexChanged);
            // 
            // lblBusinessType
            // 
            this.lblBusinessType.Location = new System.Drawing.Point(300, 23);
            this.lblBusinessType.Name = "lblBusinessType";
            this.lblBusinessType.Size = new System.Drawing.Size(85, 20);
            this.lblBusinessType.Text = "业务类型";
            // 
            // cbBusinessType
            // 
            this.cbBusinessType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBusinessType.Items.AddRange(new object[] { "门诊挂号", "门诊结算", "入院登记" });
            this.cbBusinessType.Location = new System.Drawing.Point(390, 20);
            this.cbBusinessType.Name = "cbBusinessType";
            this.cbBusinessType.Size = new System.Drawing.Size(180, 20);
            this.cbBusinessType.TabIndex = 1;
            // 
            // lblIDNumber
            // 
            this.lblIDNumber.Location = new System.Drawing.Point(20, 63);
            this.lblIDNumber.Name = "lblIDNumber";
            this.lblIDNumber.Size = new System.Drawing.Size(85, 20);
            this.lblIDNumber.Text = "电子凭证号";
            // 
            // tbIDNumber
            // 
            this.tbIDNumber.Location = new System.Drawing.Point(110, 60);
            this.tbIDNumber.Name = "tbIDNumber";
            this.tbIDNumber.Size = new System.Drawing.Size(460, 20);
            this.tbIDNumber.TabIndex = 2;
            // 
            // lblCardKind
            // 
            this.lblCardKind.Location = new System.Drawing.Point(20, 103);
            this.lblCardKind.Name = "lblCardKind";
            this.lblCardKind.Size = new System.Drawing.Size(85, 20);
            this.lblCardKind.Text = "卡类型";
            // 
            // cbCardType
            // 
            this.cbCardType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCardType.Items.AddRange(new object[] { "接触式", "非接触式" });
            this.cbCardType.Location = new System.Drawing.Point(110, 100);
            this.cbCardType.Name = "cbCardType";
            this.cbCardType.Size = new System.Drawing.Size(150, 20);
            this.cbCardType.TabIndex = 3;
            // 
            // lblCardLevel
            // 
            this.lblCardLevel.Location = new System.Drawing.Point(300, 103);
            this.lblCardLevel.Name = "lblCardLevel";
            this.lblCardLevel.Size = new System.Drawing.Size(85, 20);
            this.lblCardLevel.Text = "卡规范";
            // 
            // cbCardLevel
            // 
            this.cbCardLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCardLevel.Items.AddRange(new object[] { "一代卡", "二代卡", "三代卡" });
            this.cbCardLevel.Location = new System.Drawing.Point(390, 100);
            this.cbCardLevel.Name = "cbCardLevel";
            this.cbCardLevel.Size = new System.Drawing.Size(180, 20);
            this.cbCardLevel.TabIndex = 4;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(20, 143);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(85, 20);
            this.lblPassword.Text = "密码";
            // 
            // tbPassword
            // 
            this.tbPassword.Location = new System.Drawing.Point(110, 140);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.PasswordChar = '*';
            this.tbPassword.Size = new System.Drawing.Size(150, 20);
            this.tbPassword.TabIndex = 5;
            // 
            // lblAdmdvs
            // 
            this.lblAdmdvs.Location = new System.Drawing.Point(20, 180);
            this.lblAdmdvs.Name = "lblAdmdvs";
            this.lblAdmdvs.Size = new System.Drawing.Size(200, 20);
            this.lblAdmdvs.Text = "参保地医保区划";
            // 
            // dgvAdmdvs
            // 
            this.dgvAdmdvs.AllowUserToAddRows = false;
            this.dgvAdmdvs.AllowUserToDeleteRows = false;
            this.dgvAdmdvs.Location = new System.Drawing.Point(20, 200);
            this.dgvAdmdvs.MultiSelect = false;
            this.dgvAdmdvs.Name = "dgvAdmdvs";
            this.dgvAdmdvs.ReadOnly = true;
            this.dgvAdmdvs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAdmdvs.Size = new System.Drawing.Size(760, 190);
            this.dgvAdmdvs.TabIndex = 6;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(560, 405);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "确定";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(680, 405);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "取消";
            // 
            // BaseChooseCard
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lblCardType);
            this.Controls.Add(this.rbgCardType);
            this.Controls.Add(this.lblBusinessType);
            this.Controls.Add(this.cbBusinessType);
            this.Controls.Add(this.lblIDNumber);
            this.Controls.Add(this.tbIDNumber);
            this.Controls.Add(this.lblCardKind);
            this.Controls.Add(this.cbCardType);
            this.Controls.Add(this.lblCardLevel);
            this.Controls.Add(this.cbCardLevel);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.tbPassword);
            this.Controls.Add(this.lblAdmdvs);
            this.Controls.Add(this.dgvAdmdvs);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "BaseChooseCard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "读卡";
            this.Load += new System.EventHandler(this.BaseChooseCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdmdvs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblCardType;
        internal System.Windows.Forms.ComboBox rbgCardType;
        private System.Windows.Forms.Label lblBusinessType;
        private System.Windows.Forms.ComboBox cbBusinessType;
        private System.Windows.Forms.Label lblIDNumber;
        private System.Windows.Forms.TextBox tbIDNumber;
        private System.Windows.Forms.Label lblCardKind;
        internal System.Windows.Forms.ComboBox cbCardType;
        private System.Windows.Forms.Label lblCardLevel;
        internal System.Windows.Forms.ComboBox cbCardLevel;
        private System.Windows.Forms.Label lblPassword;
        internal System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.Label lblAdmdvs;
        private System.Windows.Forms.DataGridView dgvAdmdvs;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
