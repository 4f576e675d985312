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
	public sealed class Form1 : System.Windows.Forms.Form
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
			this.components = new System.ComponentModel.Container();
			this.TextBoxPort = new System.Windows.Forms.TextBox();
			this.ButtonOpen = new System.Windows.Forms.Button();
			this.ButtonClose = new System.Windows.Forms.Button();
			this.LabelStatus = new System.Windows.Forms.Label();
			this.CheckBoxDTR = new System.Windows.Forms.CheckBox();
			this.CheckBoxRTS = new System.Windows.Forms.CheckBox();
			this.CheckBoxTXD = new System.Windows.Forms.CheckBox();
			this.CheckBoxCTS = new System.Windows.Forms.CheckBox();
			this.CheckBoxDSR = new System.Windows.Forms.CheckBox();
			this.CheckBoxRI = new System.Windows.Forms.CheckBox();
			this.CheckBoxDCD = new System.Windows.Forms.CheckBox();
			this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.ButtonSend = new System.Windows.Forms.Button();
			this.TextBoxReceived = new System.Windows.Forms.TextBox();
			this.ButtonInfo = new System.Windows.Forms.Button();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown1).BeginInit();
			this.SuspendLayout();
			//
			//TextBoxPort
			//
			this.TextBoxPort.Location = new System.Drawing.Point(12, 12);
			this.TextBoxPort.Name = "TextBoxPort";
			this.TextBoxPort.Size = new System.Drawing.Size(150, 20);
			this.TextBoxPort.TabIndex = 0;
			this.TextBoxPort.Text = "COM1:9600,N,8,1";
			//
			//ButtonOpen
			//
			this.ButtonOpen.Location = new System.Drawing.Point(168, 10);
			this.ButtonOpen.Name = "ButtonOpen";
			this.ButtonOpen.Size = new System.Drawing.Size(75, 23);
			this.ButtonOpen.TabIndex = 1;
			this.ButtonOpen.Text = "Öffnen";
			this.ButtonOpen.UseVisualStyleBackColor = true;
			//
			//ButtonClose
			//
			this.ButtonClose.Location = new System.Drawing.Point(249, 10);
			this.ButtonClose.Name = "ButtonClose";
			this.ButtonClose.Size = new System.Drawing.Size(75, 23);
			this.ButtonClose.TabIndex = 2;
			this.ButtonClose.Text = "Schließen";
			this.ButtonClose.UseVisualStyleBackColor = true;
			//
			//LabelStatus
			//
			this.LabelStatus.AutoSize = true;
			this.LabelStatus.Location = new System.Drawing.Point(12, 40);
			this.LabelStatus.Name = "LabelStatus";
			this.LabelStatus.Size = new System.Drawing.Size(112, 13);
			this.LabelStatus.TabIndex = 3;
			this.LabelStatus.Text = "COM-Port geschlossen";
			//
			//CheckBoxDTR
			//
			this.CheckBoxDTR.Location = new System.Drawing.Point(12, 66);
			this.CheckBoxDTR.Name = "CheckBoxDTR";
			this.CheckBoxDTR.Size = new System.Drawing.Size(60, 17);
			this.CheckBoxDTR.TabIndex = 4;
			this.CheckBoxDTR.Text = "DTR";
			this.CheckBoxDTR.UseVisualStyleBackColor = true;
			//
			//CheckBoxRTS
			//
			this.CheckBoxRTS.Location = new System.Drawing.Point(12, 89);
			this.CheckBoxRTS.Name = "CheckBoxRTS";
			this.CheckBoxRTS.Size = new System.Drawing.Size(60, 17);
			this.CheckBoxRTS.TabIndex = 5;
			this.CheckBoxRTS.Text = "RTS";
			this.CheckBoxRTS.UseVisualStyleBackColor = true;
			//
			//CheckBoxTXD
			//
			this.CheckBoxTXD.Location = new System.Drawing.Point(12, 112);
			this.CheckBoxTXD.Name = "CheckBoxTXD";
			this.CheckBoxTXD.Size = new System.Drawing.Size(60, 17);
			this.CheckBoxTXD.TabIndex = 6;
			this.CheckBoxTXD.Text = "TXD";
			this.CheckBoxTXD.UseVisualStyleBackColor = true;
			//
			//CheckBoxCTS
			//
			this.CheckBoxCTS.AutoCheck = false;
			this.CheckBoxCTS.Location = new System.Drawing.Point(90, 66);
			this.CheckBoxCTS.Name = "CheckBoxCTS";
			this.CheckBoxCTS.Size = new System.Drawing.Size(60, 17);
			this.CheckBoxCTS.TabIndex = 7;
			this.CheckBoxCTS.Text = "CTS";
			this.CheckBoxCTS.UseVisualStyleBackColor = true;
			//
			//CheckBoxDSR
			//
			this.CheckBoxDSR.AutoCheck = false;
			this.CheckBoxDSR.Location = new System.Drawing.Point(90, 89);
			this.CheckBoxDSR.Name = "CheckBoxDSR";
			this.CheckBoxDSR.Size = new System.Drawing.Size(60, 17);
			this.CheckBoxDSR.TabIndex = 8;
			this.CheckBoxDSR.Text = "DSR";
			this.CheckBoxDSR.UseVisualStyleBackColor = true;
			//
			//CheckBoxRI
			//
			this.CheckBoxRI.AutoCheck = false;
			this.CheckBoxRI.Location = new System.Drawing.Point(90, 112);
			this.CheckBoxRI.Name = "CheckBoxRI";
			this.CheckBoxRI.Size = new System.Drawing.Size(60, 17);
			this.CheckBoxRI.TabIndex = 9;
			this.CheckBoxRI.Text = "RI";
			this.CheckBoxRI.UseVisualStyleBackColor = true;
			//
			//CheckBoxDCD
			//
			this.CheckBoxDCD.AutoCheck = false;
			this.CheckBoxDCD.Location = new System.Drawing.Point(90, 135);
			this.CheckBoxDCD.Name = "CheckBoxDCD";
			this.CheckBoxDCD.Size = new System.Drawing.Size(60, 17);
			this.CheckBoxDCD.TabIndex = 10;
			this.CheckBoxDCD.Text = "DCD";
			this.CheckBoxDCD.UseVisualStyleBackColor = true;
			//
			//NumericUpDown1
			//
			this.NumericUpDown1.Location = new System.Drawing.Point(12, 170);
			this.NumericUpDown1.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.NumericUpDown1.Name = "NumericUpDown1";
			this.NumericUpDown1.Size = new System.Drawing.Size(60, 20);
			this.NumericUpDown1.TabIndex = 11;
			//
			//ButtonSend
			//
			this.ButtonSend.Location = new System.Drawing.Point(78, 168);
			this.ButtonSend.Name = "ButtonSend";
			this.ButtonSend.Size = new System.Drawing.Size(75, 23);
			this.ButtonSend.TabIndex = 12;
			this.ButtonSend.Text = "Senden";
			this.ButtonSend.UseVisualStyleBackColor = true;
			//
			//TextBoxReceived
			//
			this.TextBoxReceived.Location = new System.Drawing.Point(168, 66);
			this.TextBoxReceived.Multiline = true;
			this.TextBoxReceived.Name = "TextBoxReceived";
			this.TextBoxReceived.ReadOnly = true;
			this.TextBoxReceived.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextBoxReceived.Size = new System.Drawing.Size(156, 155);
			this.TextBoxReceived.TabIndex = 13;
			//
			//ButtonInfo
			//
			this.ButtonInfo.Location = new System.Drawing.Point(12, 198);
			this.ButtonInfo.Name = "ButtonInfo";
			this.ButtonInfo.Size = new System.Drawing.Size(75, 23);
			this.ButtonInfo.TabIndex = 14;
			this.ButtonInfo.Text = "Info";
			this.ButtonInfo.UseVisualStyleBackColor = true;
			//
			//Timer1
			//
			this.Timer1.Interval = 100;
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(336, 233);
			this.Controls.Add(this.ButtonInfo);
			this.Controls.Add(this.TextBoxReceived);
			this.Controls.Add(this.ButtonSend);
			this.Controls.Add(this.NumericUpDown1);
			this.Controls.Add(this.CheckBoxDCD);
			this.Controls.Add(this.CheckBoxRI);
			this.Controls.Add(this.CheckBoxDSR);
			this.Controls.Add(this.CheckBoxCTS);
			this.Controls.Add(this.CheckBoxTXD);
			this.Controls.Add(this.CheckBoxRTS);
			this.Controls.Add(this.CheckBoxDTR);
			this.Controls.Add(this.LabelStatus);
			this.Controls.Add(this.ButtonClose);
			this.Controls.Add(this.ButtonOpen);
			this.Controls.Add(this.TextBoxPort);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Location = global::WindowsApplication1.My.MySettings.Default.Form1;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "COM-Port I/O";
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[DebuggerNonUserCode()]
		public Form1()
		{
			FormClosed += Form1_FormClosed;
			__ENCList.Add(new WeakReference(this));
			InitializeComponent();
		}

		[AccessedThroughProperty("TextBoxPort")]
		private TextBox _TextBoxPort;
		[AccessedThroughProperty("ButtonOpen")]
		private Button _ButtonOpen;
		[AccessedThroughProperty("ButtonClose")]
		private Button _ButtonClose;
		[AccessedThroughProperty("LabelStatus")]
		private Label _LabelStatus;
		[AccessedThroughProperty("CheckBoxDTR")]
		private CheckBox _CheckBoxDTR;
		[AccessedThroughProperty("CheckBoxRTS")]
		private CheckBox _CheckBoxRTS;
		[AccessedThroughProperty("CheckBoxTXD")]
		private CheckBox _CheckBoxTXD;
		[AccessedThroughProperty("CheckBoxCTS")]
		private CheckBox _CheckBoxCTS;
		[AccessedThroughProperty("CheckBoxDSR")]
		private CheckBox _CheckBoxDSR;
		[AccessedThroughProperty("CheckBoxRI")]
		private CheckBox _CheckBoxRI;
		[AccessedThroughProperty("CheckBoxDCD")]
		private CheckBox _CheckBoxDCD;
		[AccessedThroughProperty("NumericUpDown1")]
		private NumericUpDown _NumericUpDown1;
		[AccessedThroughProperty("ButtonSend")]
		private Button _ButtonSend;
		[AccessedThroughProperty("TextBoxReceived")]
		private TextBox _TextBoxReceived;
		[AccessedThroughProperty("ButtonInfo")]
		private Button _ButtonInfo;
		[AccessedThroughProperty("Timer1")]
		private Timer _Timer1;

        internal TextBox TextBoxPort
        {
			[DebuggerNonUserCode()]
			get { return this._TextBoxPort; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._TextBoxPort = value; }
        }

        internal Button ButtonOpen
        {
			[DebuggerNonUserCode()]
			get { return this._ButtonOpen; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (this._ButtonOpen != null) {
					this._ButtonOpen.Click -= new System.EventHandler(this.ButtonOpen_Click);
				}

				this._ButtonOpen = value;
				if (this._ButtonOpen != null) {
					this._ButtonOpen.Click += new System.EventHandler(this.ButtonOpen_Click);
				}

			}
        }

        internal Button ButtonClose
        {
			[DebuggerNonUserCode()]
			get { return this._ButtonClose; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (this._ButtonClose != null) {
					this._ButtonClose.Click -= new System.EventHandler(this.ButtonClose_Click);
				}

				this._ButtonClose = value;
				if (this._ButtonClose != null) {
					this._ButtonClose.Click += new System.EventHandler(this.ButtonClose_Click);
				}

			}
        }

        internal Label LabelStatus
        {
			[DebuggerNonUserCode()]
			get { return this._LabelStatus; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._LabelStatus = value; }
        }

        internal CheckBox CheckBoxDTR
        {
			[DebuggerNonUserCode()]
			get { return this._CheckBoxDTR; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (this._CheckBoxDTR != null) {
					this._CheckBoxDTR.CheckedChanged -= new System.EventHandler(this.CheckBoxDTR_CheckedChanged);
				}

				this._CheckBoxDTR = value;
				if (this._CheckBoxDTR != null) {
					this._CheckBoxDTR.CheckedChanged += new System.EventHandler(this.CheckBoxDTR_CheckedChanged);
				}

			}
        }

        internal CheckBox CheckBoxRTS
        {
			[DebuggerNonUserCode()]
			get { return this._CheckBoxRTS; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (this._CheckBoxRTS != null) {
					this._CheckBoxRTS.CheckedChanged -= new System.EventHandler(this.CheckBoxRTS_CheckedChanged);
				}

				this._CheckBoxRTS = value;
				if (this._CheckBoxRTS != null) {
					this._CheckBoxRTS.CheckedChanged += new System.EventHandler(this.CheckBoxRTS_CheckedChanged);
				}

			}
        }

        internal CheckBox CheckBoxTXD
        {
			[DebuggerNonUserCode()]
			get { return this._CheckBoxTXD; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (this._CheckBoxTXD != null) {
					this._CheckBoxTXD.CheckedChanged -= new System.EventHandler(this.CheckBoxTXD_CheckedChanged);
				}

				this._CheckBoxTXD = value;
				if (this._CheckBoxTXD != null) {
					this._CheckBoxTXD.CheckedChanged += new System.EventHandler(this.CheckBoxTXD_CheckedChanged);
				}

			}
        }

        internal CheckBox CheckBoxCTS
        {
			[DebuggerNonUserCode()]
			get { return this._CheckBoxCTS; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._CheckBoxCTS = value; }
        }

        internal CheckBox CheckBoxDSR
        {
			[DebuggerNonUserCode()]
			get { return this._CheckBoxDSR; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._CheckBoxDSR = value; }
        }

        internal CheckBox CheckBoxRI
        {
			[DebuggerNonUserCode()]
			get { return this._CheckBoxRI; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._CheckBoxRI = value; }
        }

        internal CheckBox CheckBoxDCD
        {
			[DebuggerNonUserCode()]
			get { return this._CheckBoxDCD; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._CheckBoxDCD = value; }
        }

        internal NumericUpDown NumericUpDown1
        {
			[DebuggerNonUserCode()]
			get { return this._NumericUpDown1; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._NumericUpDown1 = value; }
        }

        internal Button ButtonSend
        {
			[DebuggerNonUserCode()]
			get { return this._ButtonSend; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (this._ButtonSend != null) {
					this._ButtonSend.Click -= new System.EventHandler(this.ButtonSend_Click);
				}

				this._ButtonSend = value;
				if (this._ButtonSend != null) {
					this._ButtonSend.Click += new System.EventHandler(this.ButtonSend_Click);
				}

			}
        }

        internal TextBox TextBoxReceived
        {
			[DebuggerNonUserCode()]
			get { return this._TextBoxReceived; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._TextBoxReceived = value; }
        }

        internal Button ButtonInfo
        {
			[DebuggerNonUserCode()]
			get { return this._ButtonInfo; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (this._ButtonInfo != null) {
					this._ButtonInfo.Click -= new System.EventHandler(this.ButtonInfo_Click);
				}

				this._ButtonInfo = value;
				if (this._ButtonInfo != null) {
					this._ButtonInfo.Click += new System.EventHandler(this.ButtonInfo_Click);
				}

			}
        }

        internal Timer Timer1
        {
			[DebuggerNonUserCode()]
			get { return this._Timer1; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (this._Timer1 != null) {
					this._Timer1.Tick -= new System.EventHandler(this.Timer1_Tick);
				}

				this._Timer1 = value;
				if (this._Timer1 != null) {
					this._Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
				}

			}
        }
		private static System.Collections.ArrayList __ENCList = new System.Collections.ArrayList();

				private void ButtonOpen_Click(object sender, EventArgs e) {
				string port = TextBoxPort.Text;
				Timer1.Enabled = Module1.OPENCOM(ref port) != 0;
				if (Timer1.Enabled) {
					CheckBoxDTR_CheckedChanged(sender, e);
					CheckBoxRTS_CheckedChanged(sender, e);
					CheckBoxTXD_CheckedChanged(sender, e);
					LabelStatus.Text = "COM-Port geöffnet";
				} else {
					LabelStatus.Text = "COM-Port nicht geöffnet";
				}
				}

				private void ButtonClose_Click(object sender, EventArgs e) {
				Timer1.Enabled = false;
				Module1.CLOSECOM();
				Timer1_Tick(sender, e);
				LabelStatus.Text = "COM-Port geschlossen";
				}

				private void CheckBoxDTR_CheckedChanged(object sender, EventArgs e) {
				Module1.DTR(CheckBoxDTR.Checked ? 1 : 0);
				}

				private void CheckBoxRTS_CheckedChanged(object sender, EventArgs e) {
				Module1.RTS(CheckBoxRTS.Checked ? 1 : 0);
				}

				private void CheckBoxTXD_CheckedChanged(object sender, EventArgs e) {
				Module1.TXD(CheckBoxTXD.Checked ? 1 : 0);
				}

				private void Timer1_Tick(object sender, EventArgs e) {
				CheckBoxCTS.Checked = Module1.CTS() != 0;
				CheckBoxDSR.Checked = Module1.DSR() != 0;
				CheckBoxRI.Checked = Module1.RI() != 0;
				CheckBoxDCD.Checked = Module1.DCD() != 0;
				for (int b = Module1.READBYTE(); b != -1; b = Module1.READBYTE()) {
					TextBoxReceived.AppendText(b + "\r\n");
				}
				}

				private void ButtonSend_Click(object sender, EventArgs e) {
				Module1.SENDBYTE((int)NumericUpDown1.Value);
				}

				private void ButtonInfo_Click(object sender, EventArgs e) {
				My.MyProject.Forms.AboutBox1.ShowDialog();
				}

				private void Form1_FormClosed(object sender, FormClosedEventArgs e) {
				Module1.CLOSECOM();
				}

    }

}
