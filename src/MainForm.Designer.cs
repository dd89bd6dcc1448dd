namespace Cdas
{
    partial class MainForm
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnScreen = new System.Windows.Forms.Panel();
            this.btnEr = new System.Windows.Forms.Button();
            this.btnLpr = new System.Windows.Forms.Button();
            this.btnCoupon = new System.Windows.Forms.Button();
            this.btnGraph = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnEr);
            this.panel1.Controls.Add(this.btnLpr);
            this.panel1.Controls.Add(this.btnCoupon);
            this.panel1.Controls.Add(this.btnGraph);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(156, 738);
            // 
            // btnEr
            // 
            this.btnEr.BackColor = System.Drawing.Color.SteelBlue;
            this.btnEr.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnEr.Location = new System.Drawing.Point(18, 34);
            this.btnEr.Name = "btnEr";
            this.btnEr.Size = new System.Drawing.Size(119, 55);
            this.btnEr.TabIndex = 0;
            this.btnEr.Text = "ER";
            this.btnEr.UseVisualStyleBackColor = false;
            this.btnEr.Click += new System.EventHandler(this.btnEr_Click);
            // 
            // btnLpr
            // 
            this.btnLpr.BackColor = System.Drawing.Color.SteelBlue;
            this.btnLpr.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnLpr.Location = new System.Drawing.Point(18, 95);
            this.btnLpr.Name = "btnLpr";
            this.btnLpr.Size = new System.Drawing.Size(119, 55);
            this.btnLpr.TabIndex = 1;
            this.btnLpr.Text = "LPR";
            this.btnLpr.UseVisualStyleBackColor = false;
            this.btnLpr.Click += new System.EventHandler(this.btnLpr_Click);
            // 
            // btnCoupon
            // 
            this.btnCoupon.BackColor = System.Drawing.Color.SteelBlue;
            this.btnCoupon.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnCoupon.Location = new System.Drawing.Point(18, 156);
            this.btnCoupon.Name = "btnCoupon";
            this.btnCoupon.Size = new System.Drawing.Size(119, 55);
            this.btnCoupon.TabIndex = 2;
            this.btnCoupon.Text = "Coupon";
            this.btnCoupon.UseVisualStyleBackColor = false;
            this.btnCoupon.Click += new System.EventHandler(this.btnCoupon_Click);
            // 
            // btnGraph
            // 
            this.btnGraph.BackColor = System.Drawing.Color.SteelBlue;
            this.btnGraph.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnGraph.Location = new System.Drawing.Point(18, 217);
            this.btnGraph.Name = "btnGraph";
            this.btnGraph.Size = new System.Drawing.Size(119, 55);
            this.btnGraph.TabIndex = 3;
            this.btnGraph.Text = "Graph";
            this.btnGraph.UseVisualStyleBackColor = false;
            this.btnGraph.Click += new System.EventHandler(this.btnGraph_Click);
            // 
            // pnScreen
            // 
            this.pnScreen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnScreen.Name = "pnScreen";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1130, 738);
            this.Controls.Add(this.pnScreen);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cdas";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnScreen;
        private System.Windows.Forms.Button btnEr;
        private System.Windows.Forms.Button btnLpr;
        private System.Windows.Forms.Button btnCoupon;
        private System.Windows.Forms.Button btnGraph;
    }
}
