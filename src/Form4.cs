/*
 * Shows the caller's name and version in two labels. The one 閉じる button is both the accept and the
 * cancel button, so Enter, Escape or a click all close the dialog with DialogResult.OK.
 */
namespace WindowsApplication5
{
	/// <summary>
	/// Version dialog. Shows the name and the version given by the caller.
	/// </summary>
	public class Form4 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label_name;
		private System.Windows.Forms.Label label_ver;
		private System.Windows.Forms.Button button_ok;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form4(string name, string version)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// These lines must come after InitializeComponent, which is what creates the labels.
			label_name.Text = name;
			label_ver.Text = version;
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
			this.label_name = new System.Windows.Forms.Label();
			this.label_ver = new System.Windows.Forms.Label();
			this.button_ok = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_name
			// 
			this.label_name.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label_name.Location = new System.Drawing.Point(16, 16);
			this.label_name.Name = "label_name";
			this.label_name.Size = new System.Drawing.Size(208, 32);
			this.label_name.TabIndex = 0;
			this.label_name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_ver
			// 
			this.label_ver.Location = new System.Drawing.Point(16, 56);
			this.label_ver.Name = "label_ver";
			this.label_ver.Size = new System.Drawing.Size(208, 20);
			this.label_ver.TabIndex = 1;
			this.label_ver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// button_ok
			// 
			this.button_ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_ok.Location = new System.Drawing.Point(82, 88);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new System.Drawing.Size(76, 24);
			this.button_ok.TabIndex = 2;
			this.button_ok.Text = "閉じる";
			// 
			// Form4
			// 
			this.AcceptButton = this.button_ok;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.CancelButton = this.button_ok;
			this.ClientSize = new System.Drawing.Size(240, 124);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.button_ok,
																		  this.label_ver,
																		  this.label_name});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form4";
			this.Text = "バージョン情報";
			this.Load += new System.EventHandler(this.Form4_Load);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Places the dialog as Form1.dialog_set does.
		/// </summary>
		private void Form4_Load(object sender, System.EventArgs e)
		{
			Form1.dialog_set(this);
		}
	}
}
