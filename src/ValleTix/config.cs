namespace ValleTix
{
	using System;
	using System.IO;
	using System.Windows.Forms;

	/// <summary>
	/// The installer's settings dialog. OK writes the data file at path: ver, then whether
	/// arabicBox1 is checked.
	/// </summary>
	public class config : System.Windows.Forms.Form
	{
		public System.Windows.Forms.CheckBox arabicBox1;
		private System.Windows.Forms.Button okButton;
		public string path;
		public string ver;

		public config()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.arabicBox1 = new System.Windows.Forms.CheckBox();
			this.okButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// arabicBox1
			// 
			this.arabicBox1.Location = new System.Drawing.Point(16, 16);
			this.arabicBox1.Name = "arabicBox1";
			this.arabicBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.arabicBox1.Size = new System.Drawing.Size(208, 24);
			this.arabicBox1.TabIndex = 0;
			this.arabicBox1.Text = "الواجهة العربية";
			this.arabicBox1.Visible = false;
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(80, 48);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(80, 24);
			this.okButton.TabIndex = 1;
			this.okButton.Text = "موافق";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// config
			// 
			this.AcceptButton = this.okButton;
			this.ClientSize = new System.Drawing.Size(240, 84);
			this.Controls.Add(this.arabicBox1);
			this.Controls.Add(this.okButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "config";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "إعدادات الشريط";
			this.ResumeLayout(false);

		}
		#endregion

		private void okButton_Click(object sender, System.EventArgs e)
		{
			BinaryWriter w=new BinaryWriter(File.Open(path,FileMode.Create));
			try
			{
				w.Write(ver);
				w.Write(arabicBox1.Checked);
			}
			finally
			{
				w.Close();
			}
			this.Close();
		}
	}
}
