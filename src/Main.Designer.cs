namespace Skype2HTML
{
    partial class Main
    {
        private System.Windows.Forms.TextBox TextBox_Convert_Text;
        private System.Windows.Forms.Button Button_Convert;
        private System.Windows.Forms.Label Label_Convert_Text;
        private System.Windows.Forms.Button Button_Text_Paste;
        private System.Windows.Forms.Button Button_Save_Directory;
        private System.Windows.Forms.Label Label_Save_Directory;
        private System.Windows.Forms.Label Label_Save_Directory_Path;
        private System.Windows.Forms.Label Label_Attention;
        private System.Windows.Forms.Button Button_Option;
        private System.Windows.Forms.Label Label_PageTitle;
        private System.Windows.Forms.TextBox TextBox_GroupName;
        private System.Windows.Forms.CheckBox CheckBox_SamePost;

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.TextBox_Convert_Text = new System.Windows.Forms.TextBox();
            this.Button_Convert = new System.Windows.Forms.Button();
            this.Label_Convert_Text = new System.Windows.Forms.Label();
            this.Button_Text_Paste = new System.Windows.Forms.Button();
            this.Button_Save_Directory = new System.Windows.Forms.Button();
            this.Label_Save_Directory = new System.Windows.Forms.Label();
            this.Label_Save_Directory_Path = new System.Windows.Forms.Label();
            this.Label_Attention = new System.Windows.Forms.Label();
            this.Button_Option = new System.Windows.Forms.Button();
            this.Label_PageTitle = new System.Windows.Forms.Label();
            this.TextBox_GroupName = new System.Windows.Forms.TextBox();
            this.CheckBox_SamePost = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // TextBox_Convert_Text
            // 
            this.TextBox_Convert_Text.BackColor = System.Drawing.SystemColors.Window;
            this.TextBox_Convert_Text.Location = new System.Drawing.Point(15, 35);
            this.TextBox_Convert_Text.MaxLength = 1048576;
            this.TextBox_Convert_Text.Multiline = true;
            this.TextBox_Convert_Text.Name = "TextBox_Convert_Text";
            this.TextBox_Convert_Text.ReadOnly = true;
            this.TextBox_Convert_Text.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TextBox_Convert_Text.Size = new System.Drawing.Size(380, 219);
            this.TextBox_Convert_Text.TabIndex = 0;
            this.TextBox_Convert_Text.TabStop = false;
            // 
            // Button_Convert
            // 
            this.Button_Convert.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_Convert.Location = new System.Drawing.Point(312, 289);
            this.Button_Convert.Name = "Button_Convert";
            this.Button_Convert.Size = new System.Drawing.Size(80, 40);
            this.Button_Convert.TabIndex = 1;
            this.Button_Convert.Text = "変換";
            this.Button_Convert.UseVisualStyleBackColor = true;
            this.Button_Convert.Click += new System.EventHandler(this.Button_Convert_Click);
            // 
            // Label_Convert_Text
            // 
            this.Label_Convert_Text.AutoSize = true;
            this.Label_Convert_Text.Location = new System.Drawing.Point(12, 9);
            this.Label_Convert_Text.Name = "Label_Convert_Text";
            this.Label_Convert_Text.Size = new System.Drawing.Size(138, 16);
            this.Label_Convert_Text.TabIndex = 2;
            this.Label_Convert_Text.Text = "Skypeのチャットログ：";
            // 
            // Button_Text_Paste
            // 
            this.Button_Text_Paste.Location = new System.Drawing.Point(196, 6);
            this.Button_Text_Paste.Name = "Button_Text_Paste";
            this.Button_Text_Paste.Size = new System.Drawing.Size(196, 23);
            this.Button_Text_Paste.TabIndex = 3;
            this.Button_Text_Paste.Text = "クリップボードから貼り付け";
            this.Button_Text_Paste.UseVisualStyleBackColor = true;
            this.Button_Text_Paste.Click += new System.EventHandler(this.Button_Text_Paste_Click);
            // 
            // Button_Save_Directory
            // 
            this.Button_Save_Directory.Location = new System.Drawing.Point(317, 260);
            this.Button_Save_Directory.Name = "Button_Save_Directory";
            this.Button_Save_Directory.Size = new System.Drawing.Size(75, 23);
            this.Button_Save_Directory.TabIndex = 4;
            this.Button_Save_Directory.Text = "参照...";
            this.Button_Save_Directory.UseVisualStyleBackColor = true;
            this.Button_Save_Directory.Click += new System.EventHandler(this.Button_Save_Directory_Click);
            // 
            // Label_Save_Directory
            // 
            this.Label_Save_Directory.AutoSize = true;
            this.Label_Save_Directory.Location = new System.Drawing.Point(10, 263);
            this.Label_Save_Directory.Name = "Label_Save_Directory";
            this.Label_Save_Directory.Size = new System.Drawing.Size(133, 16);
            this.Label_Save_Directory.TabIndex = 5;
            this.Label_Save_Directory.Text = "HTMLの保存場所：";
            // 
            // Label_Save_Directory_Path
            // 
            this.Label_Save_Directory_Path.AutoSize = true;
            this.Label_Save_Directory_Path.Location = new System.Drawing.Point(149, 263);
            this.Label_Save_Directory_Path.Name = "Label_Save_Directory_Path";
            this.Label_Save_Directory_Path.Size = new System.Drawing.Size(162, 16);
            this.Label_Save_Directory_Path.TabIndex = 6;
            this.Label_Save_Directory_Path.Text = "参照をクリックしてください";
            // 
            // Label_Attention
            // 
            this.Label_Attention.AutoSize = true;
            this.Label_Attention.Location = new System.Drawing.Point(12, 289);
            this.Label_Attention.Name = "Label_Attention";
            this.Label_Attention.Size = new System.Drawing.Size(161, 16);
            this.Label_Attention.TabIndex = 7;
            this.Label_Attention.Text = "※保存名は会話名です";
            // 
            // Button_Option
            // 
            this.Button_Option.Location = new System.Drawing.Point(12, 308);
            this.Button_Option.Name = "Button_Option";
            this.Button_Option.Size = new System.Drawing.Size(115, 23);
            this.Button_Option.TabIndex = 8;
            this.Button_Option.Text = "オプション ▼";
            this.Button_Option.UseVisualStyleBackColor = true;
            this.Button_Option.Click += new System.EventHandler(this.Button_Option_Click);
            // 
            // Label_PageTitle
            // 
            this.Label_PageTitle.AutoSize = true;
            this.Label_PageTitle.Location = new System.Drawing.Point(12, 350);
            this.Label_PageTitle.Name = "Label_PageTitle";
            this.Label_PageTitle.Size = new System.Drawing.Size(64, 16);
            this.Label_PageTitle.TabIndex = 9;
            this.Label_PageTitle.Text = "会話名：";
            // 
            // TextBox_GroupName
            // 
            this.TextBox_GroupName.Location = new System.Drawing.Point(82, 347);
            this.TextBox_GroupName.Name = "TextBox_GroupName";
            this.TextBox_GroupName.Size = new System.Drawing.Size(310, 23);
            this.TextBox_GroupName.TabIndex = 10;
            this.TextBox_GroupName.Text = "グループ";
            this.TextBox_GroupName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CheckBox_SamePost
            // 
            this.CheckBox_SamePost.AutoSize = true;
            this.CheckBox_SamePost.Checked = true;
            this.CheckBox_SamePost.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox_SamePost.Location = new System.Drawing.Point(12, 376);
            this.CheckBox_SamePost.Name = "CheckBox_SamePost";
            this.CheckBox_SamePost.Size = new System.Drawing.Size(309, 20);
            this.CheckBox_SamePost.TabIndex = 12;
            this.CheckBox_SamePost.Text = "連続して同じ発言者だったら名前を省略する";
            this.CheckBox_SamePost.UseVisualStyleBackColor = true;
            this.CheckBox_SamePost.Visible = false;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 521);
            this.Controls.Add(this.CheckBox_SamePost);
            this.Controls.Add(this.TextBox_GroupName);
            this.Controls.Add(this.Label_PageTitle);
            this.Controls.Add(this.Button_Option);
            this.Controls.Add(this.Label_Attention);
            this.Controls.Add(this.Label_Save_Directory_Path);
            this.Controls.Add(this.Label_Save_Directory);
            this.Controls.Add(this.Button_Save_Directory);
            this.Controls.Add(this.Button_Text_Paste);
            this.Controls.Add(this.Label_Convert_Text);
            this.Controls.Add(this.Button_Convert);
            this.Controls.Add(this.TextBox_Convert_Text);
            this.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(420, 560);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(420, 560);
            this.Name = "Main";
            this.Text = "Skype2HTML";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
