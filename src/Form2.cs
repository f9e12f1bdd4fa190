namespace WindowsApplication5
{
	/// <summary>
	/// Editor for the prefecture data file Form1.file_ken_name. The lines are edited as plain
	/// text, one record of 10 comma-separated fields a line, and 保存 writes them back in
	/// Encoding.Default, the encoding Form1.file_read_csv reads. Form1 re-reads the file after
	/// the dialog closes.
	/// </summary>
	public class Form2 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button button_save;
		private System.Windows.Forms.Button button_cls;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form2()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		private void InitializeComponent()
		{
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button_save = new System.Windows.Forms.Button();
			this.button_cls = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(8, 8);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox1.Size = new System.Drawing.Size(624, 400);
			this.textBox1.TabIndex = 0;
			this.textBox1.WordWrap = false;
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(472, 416);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(76, 24);
			this.button_save.TabIndex = 1;
			this.button_save.Text = "保存";
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// button_cls
			// 
			this.button_cls.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_cls.Location = new System.Drawing.Point(556, 416);
			this.button_cls.Name = "button_cls";
			this.button_cls.Size = new System.Drawing.Size(76, 24);
			this.button_cls.TabIndex = 2;
			this.button_cls.Text = "閉じる";
			// 
			// Form2
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.CancelButton = this.button_cls;
			this.ClientSize = new System.Drawing.Size(640, 448);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.button_cls,
																		  this.button_save,
																		  this.textBox1});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form2";
			this.Text = "都道府県データの編集";
			this.Load += new System.EventHandler(this.Form2_Load);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Places the dialog as Form1.dialog_set does, and loads the file's lines.
		/// </summary>
		private void Form2_Load(object sender, System.EventArgs e)
		{
			Form1.dialog_set(this);

			textBox1.Lines = System.IO.File.ReadAllLines(Form1.file_ken_name, System.Text.Encoding.Default);
			textBox1.Select(0, 0);
		}

		/// <summary>
		/// Writes every line of the text box followed by "\r\n", as the file is shipped, without
		/// empty lines at the end: file_read_csv needs 10 fields on every line it reads.
		/// </summary>
		private void button_save_Click(object sender, System.EventArgs e)
		{
			System.IO.File.WriteAllText(Form1.file_ken_name, string.Join("\r\n", textBox1.Lines).TrimEnd('\r', '\n') + "\r\n", System.Text.Encoding.Default);
		}
	}
}
