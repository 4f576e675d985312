namespace WindowsApplication1
{
    using System;
	using System.ComponentModel;
    using System.Diagnostics;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated()]
	public sealed class AboutBox1 : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutBox1));
			this.Label1 = new System.Windows.Forms.Label();
			this.ButtonOK = new System.Windows.Forms.Button();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
			this.Label3 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("Comic Sans MS", 12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label1.Location = new System.Drawing.Point(125, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(127, 23);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "COM-Port I/O";
			//
			//ButtonOK
			//
			this.ButtonOK.Location = new System.Drawing.Point(104, 239);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 1;
			this.ButtonOK.Text = "OK";
			this.ButtonOK.UseVisualStyleBackColor = true;
			//
			//PictureBox1
			//
			this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
			this.PictureBox1.Location = new System.Drawing.Point(27, 9);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(83, 81);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox1.TabIndex = 2;
			this.PictureBox1.TabStop = false;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(135, 58);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(106, 13);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "© H.-J. Evbevan 2006";
			//
			//RichTextBox1
			//
			this.RichTextBox1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RichTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.RichTextBox1.Location = new System.Drawing.Point(12, 96);
			this.RichTextBox1.Name = "RichTextBox1";
			this.RichTextBox1.ReadOnly = true;
			this.RichTextBox1.Size = new System.Drawing.Size(261, 137);
			this.RichTextBox1.TabIndex = 4;
			this.RichTextBox1.Text = resources.GetString("RichTextBox1.Text");
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(156, 32);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(60, 13);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "Version 1.2";
			//
			//AboutBox1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(286, 274);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.RichTextBox1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutBox1";
			this.Padding = new System.Windows.Forms.Padding(9);
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = " Was ist COM-Port I/O ?";
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[DebuggerNonUserCode()]
		public AboutBox1()
		{
			__ENCList.Add(new WeakReference(this));
			InitializeComponent();
		}

		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		[AccessedThroughProperty("ButtonOK")]
		private Button _ButtonOK;
		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		[AccessedThroughProperty("RichTextBox1")]
		private RichTextBox _RichTextBox1;
		[AccessedThroughProperty("Label3")]
		private Label _Label3;

        internal Label Label1
        {
			[DebuggerNonUserCode()]
			get { return this._Label1; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label1 = value; }
        }

        internal Button ButtonOK
        {
			[DebuggerNonUserCode()]
			get { return this._ButtonOK; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (this._ButtonOK != null) {
					this._ButtonOK.Click -= new System.EventHandler(this.ButtonOK_Click);
				}

				this._ButtonOK = value;
				if (this._ButtonOK != null) {
					this._ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
				}

			}
        }

        internal PictureBox PictureBox1
        {
			[DebuggerNonUserCode()]
			get { return this._PictureBox1; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._PictureBox1 = value; }
        }

        internal Label Label2
        {
			[DebuggerNonUserCode()]
			get { return this._Label2; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label2 = value; }
        }

        internal RichTextBox RichTextBox1
        {
			[DebuggerNonUserCode()]
			get { return this._RichTextBox1; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._RichTextBox1 = value; }
        }

        internal Label Label3
        {
			[DebuggerNonUserCode()]
			get { return this._Label3; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label3 = value; }
        }
		private static System.Collections.ArrayList __ENCList = new System.Collections.ArrayList();

				private void ButtonOK_Click(object sender, EventArgs e) {
				Close();
				}

    }

}
