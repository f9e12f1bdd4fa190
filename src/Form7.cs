/*
 * Edits the user name and ID kept in Form1's static fields. Load fills the two boxes from
 * Form1.user_name and user_id. OK hands the typed ID to id_chack on the running Form1 and records
 * the result in Form1.user_chack whatever it is, then closes.
 */
namespace WindowsApplication5
{
	/// <summary>
	/// User registration dialog. OK always stores the name. The ID is stored only when
	/// Form1.id_chack accepts it; otherwise Form1.user_chack becomes -1.
	/// </summary>
	public class Form7 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBox_name;
		private System.Windows.Forms.TextBox textBox_id;
		private System.Windows.Forms.Button button_ok;
		private System.Windows.Forms.Button button_cancel;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form7()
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
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox_name = new System.Windows.Forms.TextBox();
			this.textBox_id = new System.Windows.Forms.TextBox();
			this.button_ok = new System.Windows.Forms.Button();
			this.button_cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 19);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "ユーザー名";
			// 
			// textBox_name
			// 
			this.textBox_name.Location = new System.Drawing.Point(96, 16);
			this.textBox_name.Name = "textBox_name";
			this.textBox_name.Size = new System.Drawing.Size(176, 19);
			this.textBox_name.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 51);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 16);
			this.label2.TabIndex = 2;
			this.label2.Text = "ユーザーID";
			// 
			// textBox_id
			// 
			this.textBox_id.Location = new System.Drawing.Point(96, 48);
			this.textBox_id.Name = "textBox_id";
			this.textBox_id.Size = new System.Drawing.Size(176, 19);
			this.textBox_id.TabIndex = 3;
			// 
			// button_ok
			// 
			this.button_ok.Location = new System.Drawing.Point(112, 84);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new System.Drawing.Size(76, 24);
			this.button_ok.TabIndex = 4;
			this.button_ok.Text = "OK";
			this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
			// 
			// button_cancel
			// 
			this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_cancel.Location = new System.Drawing.Point(196, 84);
			this.button_cancel.Name = "button_cancel";
			this.button_cancel.Size = new System.Drawing.Size(76, 24);
			this.button_cancel.TabIndex = 5;
			this.button_cancel.Text = "キャンセル";
			// 
			// Form7
			// 
			this.AcceptButton = this.button_ok;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.CancelButton = this.button_cancel;
			this.ClientSize = new System.Drawing.Size(288, 120);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.button_cancel,
																		  this.button_ok,
																		  this.textBox_id,
																		  this.label2,
																		  this.textBox_name,
																		  this.label1});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form7";
			this.Text = "ユーザー登録";
			this.Load += new System.EventHandler(this.Form7_Load);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Places the dialog as Form1.dialog_set does, and shows the current name and ID.
		/// </summary>
		private void Form7_Load(object sender, System.EventArgs e)
		{
			Form1.dialog_set(this);

			textBox_name.Text = Form1.user_name;
			textBox_id.Text = Form1.user_id;
		}

		/// <summary>
		/// Form1 opens this dialog without an owner, so the Form1 whose id_chack is called is
		/// taken from Application.OpenForms. A rejected ID leaves Form1.user_id unchanged.
		/// </summary>
		private void button_ok_Click(object sender, System.EventArgs e)
		{
			Form1.user_name = textBox_name.Text;

			Form1 form1 = null;
			// The loop does not stop at the first match, so with several Form1 windows open the
			// last one listed is used. The call below needs at least one Form1 to be open.
			foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
			{
				if (form is Form1)
				{
					form1 = (Form1)form;
				}
			}

			// Only -1 counts as a rejection; any other value returned is kept as it is in
			// user_chack.
			int chack = form1.id_chack(textBox_id.Text);
			if (chack != -1)
			{
				Form1.user_id = textBox_id.Text;
			}
			Form1.user_chack = chack;

			this.Close();
		}
	}
}
