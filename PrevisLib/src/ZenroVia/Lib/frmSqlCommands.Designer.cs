namespace ZenroVia.Lib
{
  partial class frmSqlCommands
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

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.richTextBox1 = new System.Windows.Forms.RichTextBox();
      this.txtSql = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.txtMethod = new System.Windows.Forms.TextBox();
      this.txtDurBottom = new System.Windows.Forms.TextBox();
      this.txtDurTop = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.btnFilter = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // richTextBox1
      // 
      this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.richTextBox1.Location = new System.Drawing.Point(0, 36);
      this.richTextBox1.Name = "richTextBox1";
      this.richTextBox1.Size = new System.Drawing.Size(1053, 542);
      this.richTextBox1.TabIndex = 0;
      this.richTextBox1.Text = "";
      // 
      // txtSql
      // 
      this.txtSql.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtSql.Location = new System.Drawing.Point(266, 10);
      this.txtSql.Name = "txtSql";
      this.txtSql.Size = new System.Drawing.Size(415, 20);
      this.txtSql.TabIndex = 1;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(240, 13);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(20, 13);
      this.label1.TabIndex = 2;
      this.label1.Text = "sql";
      // 
      // label2
      // 
      this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(687, 13);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(42, 13);
      this.label2.TabIndex = 4;
      this.label2.Text = "method";
      // 
      // txtMethod
      // 
      this.txtMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtMethod.Location = new System.Drawing.Point(735, 10);
      this.txtMethod.Name = "txtMethod";
      this.txtMethod.Size = new System.Drawing.Size(212, 20);
      this.txtMethod.TabIndex = 3;
      // 
      // txtDurBottom
      // 
      this.txtDurBottom.Location = new System.Drawing.Point(12, 10);
      this.txtDurBottom.Name = "txtDurBottom";
      this.txtDurBottom.Size = new System.Drawing.Size(68, 20);
      this.txtDurBottom.TabIndex = 1;
      // 
      // txtDurTop
      // 
      this.txtDurTop.Location = new System.Drawing.Point(177, 10);
      this.txtDurTop.Name = "txtDurTop";
      this.txtDurTop.Size = new System.Drawing.Size(57, 20);
      this.txtDurTop.TabIndex = 3;
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(86, 13);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(85, 13);
      this.label3.TabIndex = 4;
      this.label3.Text = "< duration [ms] <";
      // 
      // btnFilter
      // 
      this.btnFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnFilter.Location = new System.Drawing.Point(966, 7);
      this.btnFilter.Name = "btnFilter";
      this.btnFilter.Size = new System.Drawing.Size(75, 23);
      this.btnFilter.TabIndex = 5;
      this.btnFilter.Text = "filter";
      this.btnFilter.UseVisualStyleBackColor = true;
      this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
      // 
      // frmSqlCommands
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1053, 577);
      this.Controls.Add(this.btnFilter);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.txtDurTop);
      this.Controls.Add(this.txtMethod);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.txtDurBottom);
      this.Controls.Add(this.txtSql);
      this.Controls.Add(this.richTextBox1);
      this.Name = "frmSqlCommands";
      this.Text = "frmSqlCommands";
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    public System.Windows.Forms.RichTextBox richTextBox1;
    private System.Windows.Forms.TextBox txtSql;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox txtMethod;
    private System.Windows.Forms.TextBox txtDurBottom;
    private System.Windows.Forms.TextBox txtDurTop;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Button btnFilter;
  }
}
