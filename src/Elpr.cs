/*
 * Collects text arriving on a serial port into one of two read-only panes, chosen by SetCurScr,
 * and lets the user clear, save or print the pane on screen. Port settings come from a static
 * Setup dialog and are copied into the port only while it is closed. Received text reaches PutData
 * on the UI thread through BeginInvoke, either from DataReceived or from a polling timer. Each
 * pane has its own saved flag: appending marks it unsaved, and SetEnable turns on Save and Print
 * only when the port is closed and the shown pane holds unsaved text.
 */
using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;

namespace Cdas
{
	public partial class Elpr : System.Windows.Forms.Form
	{
		/// <summary>
		/// Static, so every instance of this form reads its port settings from the same Setup
		/// dialog.
		/// </summary>
		public static Setup fmSet = new Setup();
		/// <summary>
		/// 1 selects erText; any other value selects lprText, in CurText, SetSaved and SetEnable.
		/// </summary>
		public int CurScr;
		public string TitleName;
		/// <summary>
		/// Becomes true only after Open succeeds and false after Close; it drives the button
		/// caption and which buttons are enabled.
		/// </summary>
		public bool CmdOpen;
		/// <summary>
		/// Both flags start true, so Save and Print stay disabled until data arrives.
		/// </summary>
		public bool is_saved_er;
		public bool is_saved_lpr;
		public int pRead;
		public int pWrite;
		public int RecvPtr;
		/// <summary>
		/// Index of the next line to draw; it survives between PrintPage calls.
		/// </summary>
		public int linesPrinted;
		public string[] prtlines;

		#region "System Function"
		public Elpr()
		{
			InitializeComponent();

			CmdOpen = false;
			is_saved_er = true;
			is_saved_lpr = true;

			CurScr = 1;
		}

		public string GetOpenSt()
		{
			if (cPort.IsOpen) {
				return "Port : ON";
			} else {
				return "Port : OFF";
			}
		}

		#endregion

		#region "Form Region"
		private void cPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
		{
			// ReadExisting runs on the port's worker thread, so PutData is queued onto the UI
			// thread instead of touching the text box here.
			string s = cPort.ReadExisting();
			this.BeginInvoke(new Action<string>(PutData), s);
		}

		/// <summary>
		/// Mono never raises DataReceived, so while the port is open the timer hands waiting bytes
		/// to the same handler.
		/// </summary>
		private void tmRecv_Tick(object sender, EventArgs e)
		{
			// Passes null event args, which the handler never reads.
			if (cPort.IsOpen && cPort.BytesToRead > 0) {
				cPort_DataReceived(cPort, null);
			}
		}
		#endregion

		#region " Windows Form Designer generated code "

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				try {
					DisposeComponents();
				} finally {
					base.Dispose(disposing);
				}
			} else {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PrintDialog PrtDialog;
		private System.Drawing.Printing.PrintDocument PrtDocument;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.SaveFileDialog SaveDialog;
		public System.Windows.Forms.RichTextBox erText;
		private System.Windows.Forms.RichTextBox lprText;
		private System.Windows.Forms.Button btnOpenPort;
		private System.Windows.Forms.Button btnClear;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnPrt;
		private System.Windows.Forms.Panel panel1;
		private System.IO.Ports.SerialPort cPort;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button btnSetPort;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label lbSt2;
		private System.Windows.Forms.Label lbSt1;
		private System.Windows.Forms.Label lbTitle;
		private System.Windows.Forms.Timer tmRecv;

		private void DisposeComponents()
		{
			if (components != null) {
				components.Dispose();
			}
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Elpr));
			btnOpenPort = new System.Windows.Forms.Button();
			btnOpenPort.Click += new System.EventHandler(this.btnOpenPort_Click);
			btnClear = new System.Windows.Forms.Button();
			btnClear.Click += new System.EventHandler(this.btnClear_Click);
			btnSave = new System.Windows.Forms.Button();
			btnSave.Click += new System.EventHandler(this.btnSave_Click);
			btnPrt = new System.Windows.Forms.Button();
			btnPrt.Click += new System.EventHandler(this.btnPrt_Click);
			panel1 = new System.Windows.Forms.Panel();
			btnSetPort = new System.Windows.Forms.Button();
			btnSetPort.Click += new System.EventHandler(this.btnSetPort_Click);
			cPort = new System.IO.Ports.SerialPort(components);
			panel2 = new System.Windows.Forms.Panel();
			lprText = new System.Windows.Forms.RichTextBox();
			erText = new System.Windows.Forms.RichTextBox();
			label1 = new System.Windows.Forms.Label();
			panel3 = new System.Windows.Forms.Panel();
			lbSt2 = new System.Windows.Forms.Label();
			lbSt1 = new System.Windows.Forms.Label();
			lbTitle = new System.Windows.Forms.Label();
			SaveDialog = new System.Windows.Forms.SaveFileDialog();
			PrtDialog = new System.Windows.Forms.PrintDialog();
			PrtDocument = new System.Drawing.Printing.PrintDocument();
			tmRecv = new System.Windows.Forms.Timer(components);
			tmRecv.Tick += new System.EventHandler(tmRecv_Tick);
			PrtDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(PrtDocument_BeginPrint);
			PrtDocument.EndPrint += new System.Drawing.Printing.PrintEventHandler(PrtDocument_EndPrint);
			PrtDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrtDocument_PrintPage);
			panel1.SuspendLayout();
			panel2.SuspendLayout();
			panel3.SuspendLayout();
			base.SuspendLayout();
			//'btnOpenPort
			btnOpenPort.BackColor = System.Drawing.Color.SteelBlue;
			btnOpenPort.ForeColor = System.Drawing.Color.WhiteSmoke;
			btnOpenPort.Location = new System.Drawing.Point(18, 34);
			btnOpenPort.Margin = new System.Windows.Forms.Padding(8);
			btnOpenPort.Name = "btnOpenPort";
			btnOpenPort.Padding = new System.Windows.Forms.Padding(8);
			btnOpenPort.Size = new System.Drawing.Size(119, 55);
			btnOpenPort.TabIndex = 0;
			btnOpenPort.Text = "Port Open";
			btnOpenPort.UseVisualStyleBackColor = false;
			//'btnClear
			btnClear.BackColor = System.Drawing.Color.SteelBlue;
			btnClear.ForeColor = System.Drawing.Color.WhiteSmoke;
			btnClear.Location = new System.Drawing.Point(18, 156);
			btnClear.Margin = new System.Windows.Forms.Padding(8);
			btnClear.Name = "btnClear";
			btnClear.Padding = new System.Windows.Forms.Padding(8);
			btnClear.Size = new System.Drawing.Size(119, 55);
			btnClear.TabIndex = 1;
			btnClear.Text = "Clear";
			btnClear.UseVisualStyleBackColor = false;
			//'btnSave
			btnSave.BackColor = System.Drawing.Color.SteelBlue;
			btnSave.ForeColor = System.Drawing.Color.WhiteSmoke;
			btnSave.Location = new System.Drawing.Point(18, 217);
			btnSave.Margin = new System.Windows.Forms.Padding(8);
			btnSave.Name = "btnSave";
			btnSave.Padding = new System.Windows.Forms.Padding(8);
			btnSave.Size = new System.Drawing.Size(119, 55);
			btnSave.TabIndex = 2;
			btnSave.Text = "Save";
			btnSave.UseVisualStyleBackColor = false;
			//'btnPrt
			btnPrt.BackColor = System.Drawing.Color.SteelBlue;
			btnPrt.ForeColor = System.Drawing.Color.WhiteSmoke;
			btnPrt.Location = new System.Drawing.Point(18, 278);
			btnPrt.Margin = new System.Windows.Forms.Padding(8);
			btnPrt.Name = "btnPrt";
			btnPrt.Padding = new System.Windows.Forms.Padding(8);
			btnPrt.Size = new System.Drawing.Size(119, 55);
			btnPrt.TabIndex = 3;
			btnPrt.Text = "Print";
			btnPrt.UseVisualStyleBackColor = false;
			//'panel1
			panel1.BackColor = System.Drawing.Color.Gainsboro;
			panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel1.Controls.Add(btnSetPort);
			panel1.Controls.Add(btnPrt);
			panel1.Controls.Add(btnSave);
			panel1.Controls.Add(btnClear);
			panel1.Controls.Add(btnOpenPort);
			panel1.Dock = System.Windows.Forms.DockStyle.Right;
			panel1.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			panel1.Location = new System.Drawing.Point(602, 0);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(156, 385);
			panel1.TabIndex = 0;
			//'btnSetPort
			btnSetPort.BackColor = System.Drawing.Color.SteelBlue;
			btnSetPort.ForeColor = System.Drawing.Color.WhiteSmoke;
			btnSetPort.Location = new System.Drawing.Point(18, 95);
			btnSetPort.Margin = new System.Windows.Forms.Padding(8);
			btnSetPort.Name = "btnSetPort";
			btnSetPort.Padding = new System.Windows.Forms.Padding(8);
			btnSetPort.Size = new System.Drawing.Size(119, 55);
			btnSetPort.TabIndex = 4;
			btnSetPort.Text = "Port Setup";
			btnSetPort.UseVisualStyleBackColor = false;
			//'cPort
			cPort.ReadBufferSize = 65536;
			cPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(cPort_DataReceived);
			//'panel2
			panel2.BackColor = System.Drawing.Color.WhiteSmoke;
			panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel2.Controls.Add(lprText);
			panel2.Controls.Add(erText);
			panel2.Controls.Add(label1);
			panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			panel2.Location = new System.Drawing.Point(0, 0);
			panel2.Name = "panel2";
			panel2.Padding = new System.Windows.Forms.Padding(8, 24, 8, 8);
			panel2.Size = new System.Drawing.Size(602, 385);
			panel2.TabIndex = 3;
			//'lprText
			lprText.BackColor = System.Drawing.Color.White;
			lprText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			lprText.DetectUrls = false;
			lprText.Font = new System.Drawing.Font("Courier New", 10.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lprText.ForeColor = System.Drawing.Color.Black;
			lprText.Location = new System.Drawing.Point(5, 217);
			lprText.Name = "lprText";
			lprText.ReadOnly = true;
			lprText.Size = new System.Drawing.Size(584, 151);
			lprText.TabIndex = 6;
			lprText.TabStop = false;
			lprText.Text = "";
			lprText.WordWrap = false;
			//'erText
			erText.BackColor = System.Drawing.Color.White;
			erText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			erText.DetectUrls = false;
			erText.Font = new System.Drawing.Font("Courier New", 10.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			erText.ForeColor = System.Drawing.Color.Black;
			erText.Location = new System.Drawing.Point(8, 24);
			erText.Name = "erText";
			erText.ReadOnly = true;
			erText.Size = new System.Drawing.Size(584, 169);
			erText.TabIndex = 5;
			erText.TabStop = false;
			erText.Text = "";
			erText.WordWrap = false;
			//'label1
			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			label1.ForeColor = System.Drawing.Color.Black;
			label1.Location = new System.Drawing.Point(13, 7);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(90, 14);
			label1.TabIndex = 4;
			label1.Text = "DOWNLOAD";
			//'panel3
			panel3.BackColor = System.Drawing.Color.WhiteSmoke;
			panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel3.Controls.Add(lbSt2);
			panel3.Controls.Add(lbSt1);
			panel3.Controls.Add(lbTitle);
			panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			panel3.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			panel3.Location = new System.Drawing.Point(0, 385);
			panel3.Name = "panel3";
			panel3.Size = new System.Drawing.Size(758, 22);
			panel3.TabIndex = 4;
			//'lbSt2
			lbSt2.BackColor = System.Drawing.Color.WhiteSmoke;
			lbSt2.Dock = System.Windows.Forms.DockStyle.Fill;
			lbSt2.ForeColor = System.Drawing.Color.MidnightBlue;
			lbSt2.Location = new System.Drawing.Point(208, 0);
			lbSt2.Name = "lbSt2";
			lbSt2.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
			lbSt2.Size = new System.Drawing.Size(548, 20);
			lbSt2.TabIndex = 0;
			lbSt2.Text = "COM1: 19200, N, 8, 1";
			lbSt2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//'lbSt1
			lbSt1.BackColor = System.Drawing.Color.Gainsboro;
			lbSt1.Dock = System.Windows.Forms.DockStyle.Left;
			lbSt1.ForeColor = System.Drawing.Color.SeaGreen;
			lbSt1.Location = new System.Drawing.Point(104, 0);
			lbSt1.Name = "lbSt1";
			lbSt1.Size = new System.Drawing.Size(104, 20);
			lbSt1.TabIndex = 2;
			lbSt1.Text = "Port : ON";
			lbSt1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//'lbTitle
			lbTitle.BackColor = System.Drawing.Color.WhiteSmoke;
			lbTitle.Dock = System.Windows.Forms.DockStyle.Left;
			lbTitle.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lbTitle.ForeColor = System.Drawing.Color.RoyalBlue;
			lbTitle.Location = new System.Drawing.Point(0, 0);
			lbTitle.Name = "lbTitle";
			lbTitle.Size = new System.Drawing.Size(104, 20);
			lbTitle.TabIndex = 1;
			lbTitle.Text = "Port : ON";
			lbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//'PrtDialog
			PrtDialog.Document = PrtDocument;
			PrtDialog.UseEXDialog = true;
			//'tmRecv
			tmRecv.Enabled = true;
			//'Elpr
			this.AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 14.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(758, 407);
			this.Controls.Add(panel2);
			this.Controls.Add(panel1);
			this.Controls.Add(panel3);
			this.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Elpr";
			this.ShowIcon = false;
			this.Text = "Elpr";
			this.Shown += new System.EventHandler(this.Elpr_Shown);
			panel1.ResumeLayout(false);
			panel2.ResumeLayout(false);
			panel2.PerformLayout();
			panel3.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		#endregion

		#region "ELPR Control"
		/// <summary>
		/// Each pane keeps its own text and saved flag while hidden, so switching back restores
		/// both; Dock Fill makes the shown pane take all of panel2.
		/// </summary>
		public void SetCurScr(int scr)
		{
			if (scr == 1) {
				this.TitleName = "ER";
			} else {
				this.TitleName = "LPR";
			}

			SetComPort();
			PutStatus();

			CurScr = scr;

			if (CurScr == 1) {
				lprText.Visible = false;
				erText.Visible = true;
				erText.Dock = DockStyle.Fill;
			} else {
				erText.Visible = false;
				lprText.Visible = true;
				lprText.Dock = DockStyle.Fill;
			}

			SetEnable();
		}
		public void SetComPort()
		{
			// An open port keeps the settings it was opened with; new Setup values apply at the
			// next open.
			if (cPort.IsOpen) {
				return;
			}
			cPort.PortName = fmSet.PortName;
			cPort.BaudRate = fmSet.BaudRate;
			cPort.Parity = fmSet.Parity;
			cPort.DataBits = fmSet.DataBits;
			cPort.StopBits = fmSet.StopBits;
		}
		public string GetPortSt()
		{
			// The cast indexes this table by the StopBits enum value, and Parity is cut to its
			// first letter, e.g. COM1, 19200, None, 8, One gives "COM1: 19200, N, 8, 1".
			string[] StopSt = {"0", "1", "2", "1.5"};

			return cPort.PortName + ": " + cPort.BaudRate + ", " + cPort.Parity.ToString().Substring(0, 1) + ", " + cPort.DataBits + ", " + StopSt[(int)cPort.StopBits];
		}
		public void PutStatus()
		{
			lbTitle.Text = this.TitleName;
			lbSt1.Text = GetOpenSt();
			lbSt2.Text = GetPortSt();
		}

		public void SetEnable()
		{
			string OpenSt = null;

			if (CmdOpen) {
				OpenSt = "Close Port";
			} else {
				OpenSt = "Open Port";
			}
			btnOpenPort.Text = OpenSt;

			btnSetPort.Enabled = !CmdOpen;
			btnClear.Enabled = !CmdOpen;

			if (CurScr == 1) {
				// Example: port closed and unsaved data in erText gives Save and Print enabled;
				// with the port open, only the open/close button stays enabled.
				btnSave.Enabled = (!CmdOpen) & !is_saved_er;
				btnPrt.Enabled = (!CmdOpen) & !is_saved_er;
			} else {
				btnSave.Enabled = (!CmdOpen) & !is_saved_lpr;
				btnPrt.Enabled = (!CmdOpen) & !is_saved_lpr;
			}
		}
		public void ClosePort()
		{
			if (cPort.IsOpen) {
				cPort.Close();
				this.CmdOpen = false;
				SetEnable();
			}
			// Runs even when the port was already closed, so the status bar is refreshed either
			// way.
			PutStatus();
		}
		public void OpenPort()
		{
			// The same button both opens and closes the port.
			if (CmdOpen) {
				ClosePort();
				return;
			}
			SetComPort();
			try {
				cPort.Open();
				CmdOpen = true;
			} catch (Exception ex) {
				MessageBox.Show(ex.Message, TitleName);
			}
			SetEnable();
			PutStatus();
		}

		public RichTextBox CurText()
		{
			if (CurScr == 1) {
				return erText;
			} else {
				return lprText;
			}
		}
		public void SetSaved(bool saved)
		{
			if (CurScr == 1) {
				is_saved_er = saved;
			} else {
				is_saved_lpr = saved;
			}
			SetEnable();
		}
		public void PutData(string s)
		{
			// Text goes to whichever pane is shown when it arrives.
			CurText().AppendText(s);
			SetSaved(false);
		}
		public void SetVarInit()
		{
			CurText().Clear();
			SetSaved(true);
		}
		public void SaveData()
		{
			if (SaveDialog.ShowDialog() == DialogResult.OK) {
				// WriteAllText replaces any existing file; cancelling the dialog leaves the saved
				// flag unchanged.
				System.IO.File.WriteAllText(SaveDialog.FileName, CurText().Text);
				SetSaved(true);
			}
		}
		#endregion

		#region "Button Events"
		private void btnOpenPort_Click(System.Object sender, System.EventArgs e)
		{
			OpenPort();
		}

		private void btnSetPort_Click(System.Object sender, System.EventArgs e)
		{
			fmSet.ShowDialog();
			SetComPort();
			PutStatus();
		}

		private void btnClear_Click(System.Object sender, System.EventArgs e)
		{
			SetVarInit();
		}

		private void btnSave_Click(System.Object sender, System.EventArgs e)
		{
			SaveData();
		}

		private void btnPrt_Click(System.Object sender, System.EventArgs e)
		{
			PrintData();
		}
		#endregion

		#region "Printer Document"
		private void PrtDocument_BeginPrint(System.Object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			int j = 0;
			string[] prtLineWork = null;

			// Prints the text of the screen that shows.
			// Splitting on '\n' leaves any '\r' on each line, trimmed below; an empty text still
			// yields one empty line, so one blank page prints.
			prtLineWork = CurText().Text.Split('\n');
			// prtlines refers to the same array, so the trimming below edits it in place.
			this.prtlines = prtLineWork;

			j = 0;
			foreach (string ws in prtLineWork) {
				prtlines[j] = ws.TrimEnd('\r');
				j += 1;
			}

			linesPrinted = 0;
		}

		private void PrtDocument_PrintPage(System.Object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			float yPos = 0.0f;
			Brush brush = null;
			string nextLine = null;

			float leftMargin = e.MarginBounds.Left;
			float topMargin = e.MarginBounds.Top;

			// Both panes print with erText's color and font; the brush is disposed on both exit
			// paths.
			brush = new SolidBrush(erText.ForeColor);

			// Rows advance 15 units each regardless of font height; a page ends once the next row
			// would start at or below the bottom margin with lines left, and linesPrinted carries
			// the position into the next PrintPage call.
			while (linesPrinted < prtlines.Length) {
				nextLine = this.prtlines[linesPrinted];
				linesPrinted += 1;
				e.Graphics.DrawString(nextLine, erText.Font, brush, leftMargin, topMargin + yPos);

				yPos += 15;
				// Example: top margin 100 and bottom 1000 gives a page break after 60 rows, since
				// 100 + 60 × 15 = 1000.
				if (topMargin + yPos >= e.MarginBounds.Bottom && linesPrinted < prtlines.Length) {
					e.HasMorePages = true;
					brush.Dispose();
					return;
				}
			}

			// Clears the position once every line is drawn, ready for the next job.
			linesPrinted = 0;
			e.HasMorePages = false;
			brush.Dispose();
		}

		private void PrtDocument_EndPrint(System.Object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			prtlines = null;
		}

		public void PrintData()
		{
			if (PrtDialog.ShowDialog() == DialogResult.OK) {
				// Print raises BeginPrint, then PrintPage until HasMorePages is false, then
				// EndPrint.
				PrtDocument.Print();
			}
		}
		#endregion
		private void Elpr_Shown(object sender, EventArgs e)
		{
		}
	}
}
